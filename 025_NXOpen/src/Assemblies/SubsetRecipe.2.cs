using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using System.IO;
using System.Collections.Generic;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Assemblies
{
    /// <summary>
    /// Represents a semi-ordered collection of search terms.
    /// </summary>
    public class SubsetRecipe : TaggedObjectCollection
    {
        /// <summary>
        /// The owning builder supplies this collection's tag, so every native call below addresses
        /// the builder rather than a separate recipe object.
        /// </summary>
        private SubsetBuilder m_owner;


        /// <summary>
        /// Native enumerator used by EnumerateMoveNext; it advances the tag in place and keeps its
        /// position in the caller-supplied state buffer between calls.
        /// </summary>
        [DllImport ("libassy", EntryPoint = "XJA_SubsetRecipe_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
        private static extern int SubsetRecipeEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// Looks up a search term by journal identifier; the result comes back as a tag, not as a
        /// pointer, unlike the Create calls below.
        /// </summary>
        [DllImport ("libassy", EntryPoint = "XJA_SUBSET_RECIPE_find_object", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_RECIPE_find_object (Tag builder, IntPtr journalIdentifier, out Tag searchTerm);

        /// <summary>
        /// The Create entry points return a native pointer that must be turned back into a tag with
        /// JAM.Lookup before the managed wrapper can be fetched.
        /// </summary>
        [DllImport ("libassy", EntryPoint = "XJA_SUBSET_RECIPE_CreateExplicitSearchTerm", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_RECIPE_CreateExplicitSearchTerm (Tag builder, SearchTerm.SearchTermLogicType logicType, IntPtr searchResultElement, out IntPtr explicitSearchTerm);

        /// <summary>
        /// The count comes before the array, and SizeParamIndex points at it so the marshaller
        /// sizes the pointer array from that count.
        /// </summary>
        [DllImport ("libassy", EntryPoint = "XJA_SUBSET_RECIPE_CreateExplicitSearchTermGroup", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_RECIPE_CreateExplicitSearchTermGroup (Tag builder, SearchTerm.SearchTermLogicType logicType, int nSearchResultElements, [MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.SysInt, SizeParamIndex=2)]  IntPtr[] searchResultElements, out IntPtr groupTerm);

        [DllImport ("libassy", EntryPoint = "XJA_SUBSET_RECIPE_AddSearchTermBuilder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_RECIPE_AddSearchTermBuilder (Tag builder, IntPtr searchTermBuilder);

        /// <summary>
        /// Both corners are passed by reference so the Point3d structs go across without a managed
        /// copy per field.
        /// </summary>
        [DllImport ("libassy", EntryPoint = "XJA_SUBSET_RECIPE_CreateBoxSearchTerm", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_RECIPE_CreateBoxSearchTerm (Tag builder, SearchTerm.SearchTermLogicType logicType, BoxSearchTerm.BoxOverlapLogicType overlapType, ref Point3d bottomCorner, ref Point3d topCorner, bool trueShapeRefinement, out IntPtr boxSearchTerm);

        /// <summary>
        /// SizeParamIndex 2 ties the seed array length to nSeeds; the two must agree.
        /// </summary>
        [DllImport ("libassy", EntryPoint = "XJA_SUBSET_RECIPE_CreateProximitySearchTerm", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_RECIPE_CreateProximitySearchTerm (Tag builder, SearchTerm.SearchTermLogicType logicType, int nSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.SysInt, SizeParamIndex=2)]  IntPtr[] seeds, double distance, bool trueShapeRefinement, out IntPtr proximitySearchTerm);

        [DllImport ("libassy", EntryPoint = "XJA_SUBSET_RECIPE_CreateRunContentProximitySearchTerm", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_RECIPE_CreateRunContentProximitySearchTerm (Tag builder, SearchTerm.SearchTermLogicType logicType, IntPtr seedRunName, double distance, bool trueShapeRefinement, out IntPtr runContentProximitySearchTerm);

        [DllImport ("libassy", EntryPoint = "XJA_SUBSET_RECIPE_CreatePlaneSearchTerm", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_RECIPE_CreatePlaneSearchTerm (Tag builder, SearchTerm.SearchTermLogicType logicType, PlaneSearchTerm.PlaneOverlapLogicType overlapType, ref Vector3d normal, double displacement, ref Point3d pointOnPlane, bool trueShapeRefinement, out IntPtr planeSearchTerm);

        /// <summary>
        /// The entries and values arrays share one count (index 3), so both are read as nCriteria
        /// long.
        /// </summary>
        [DllImport ("libassy", EntryPoint = "XJA_SUBSET_RECIPE_CreateAttributeSearchTerm", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_RECIPE_CreateAttributeSearchTerm (Tag builder, SearchTerm.SearchTermLogicType logicType, IntPtr queryName, int nCriteria, [MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.SysInt, SizeParamIndex=3)]  IntPtr[] entries, [MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.SysInt, SizeParamIndex=3)]  IntPtr[] values, out IntPtr attributeSearchTerm);

        /// <summary>
        /// The two partition overloads bind to different native entry points; the IncludeChildren
        /// forms below use their own entry points and take the extra argument before the partition.
        /// </summary>
        [DllImport ("libassy", EntryPoint = "X9JA_SUBSET_RECIPE_CreatePartitionSearchTerm", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_RECIPE_CreatePartitionSearchTerm (Tag builder, SearchTerm.SearchTermLogicType logicType, IntPtr partition, out IntPtr partitionSearchTerm);

        [DllImport ("libassy", EntryPoint = "X10JA_SUBSET_RECIPE_CreatePartitionSearchTermGroup", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_RECIPE_CreatePartitionSearchTermGroup (Tag builder, SearchTerm.SearchTermLogicType logicType, int nPartitions, [MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.SysInt, SizeParamIndex=2)]  IntPtr[] partitions, out IntPtr groupTerm);

        [DllImport ("libassy", EntryPoint = "X11JA_SUBSET_RECIPE_CreatePartitionSearchTerm", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_RECIPE_CreatePartitionSearchTerm (Tag builder, SearchTerm.SearchTermLogicType logicType, PartitionSearchTerm.IncludeChildren includeChildrenLogic, IntPtr partition, out IntPtr partitionSearchTerm);

        [DllImport ("libassy", EntryPoint = "X12JA_SUBSET_RECIPE_CreatePartitionSearchTermGroup", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_RECIPE_CreatePartitionSearchTermGroup (Tag builder, SearchTerm.SearchTermLogicType logicType, PartitionSearchTerm.IncludeChildren includeChildrenLogic, int nPartitions, [MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.SysInt, SizeParamIndex=3)]  IntPtr[] partitions, out IntPtr groupTerm);

        /// <summary>
        /// MoveUp and MoveDown change the order of terms in the recipe, which the native side
        /// treats as ordered.
        /// </summary>
        [DllImport ("libassy", EntryPoint = "XJA_SUBSET_RECIPE_MoveUp", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_RECIPE_MoveUp (Tag builder, IntPtr searchTerm);

        [DllImport ("libassy", EntryPoint = "XJA_SUBSET_RECIPE_MoveDown", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_RECIPE_MoveDown (Tag builder, IntPtr searchTerm);

        /// <summary>
        /// Group, Ungroup, delete and logic changes all take the count ahead of the term pointer
        /// array.
        /// </summary>
        [DllImport ("libassy", EntryPoint = "XJA_SUBSET_RECIPE_Group", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_RECIPE_Group (Tag builder, SearchTerm.SearchTermLogicType logicType, int nSearchTerms, [MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.SysInt, SizeParamIndex=2)]  IntPtr[] searchTerms);

        [DllImport ("libassy", EntryPoint = "XJA_SUBSET_RECIPE_Ungroup", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_RECIPE_Ungroup (Tag builder, int nSearchTerms, [MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.SysInt, SizeParamIndex=1)]  IntPtr[] searchTerms);

        [DllImport ("libassy", EntryPoint = "XJA_SUBSET_RECIPE_DeleteSearchTerms", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_RECIPE_DeleteSearchTerms (Tag builder, int nSearchTerms, [MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.SysInt, SizeParamIndex=1)]  IntPtr[] searchTerms);

        [DllImport ("libassy", EntryPoint = "XJA_SUBSET_RECIPE_SetSearchTermLogic", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_RECIPE_SetSearchTermLogic (Tag builder, SearchTerm.SearchTermLogicType logicType, int nSearchTerms, [MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.SysInt, SizeParamIndex=2)]  IntPtr[] searchTerms);

        [DllImport ("libassy", EntryPoint = "XJA_SUBSET_RECIPE_SetPartitionSearchTermLogic", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_RECIPE_SetPartitionSearchTermLogic (Tag builder, SearchTerm.SearchTermLogicType logicType, PartitionSearchTerm.IncludeChildren includeChildrenLogic, int nSearchTerms, [MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.SysInt, SizeParamIndex=3)]  IntPtr[] searchTerms);

        [DllImport ("libassy", EntryPoint = "XJA_SUBSET_RECIPE_SetSearchOptionValue", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_RECIPE_SetSearchOptionValue (Tag builderTag, IntPtr optionSet, IntPtr searchOption, bool optionValue);

        /// <summary>
        /// The bool out parameter is marshalled as a single byte to match the native one-byte
        /// boolean.
        /// </summary>
        [DllImport ("libassy", EntryPoint = "XJA_SUBSET_RECIPE_GetSearchOptionValue", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_RECIPE_GetSearchOptionValue (Tag builderTag, IntPtr optionSet, IntPtr searchOption, [MarshalAs(UnmanagedType.U1)] out bool optionValue);

        /// <summary>
        /// The native side returns a count and a pointer to a text array, which GetAllSearchOptions
        /// converts into managed strings.
        /// </summary>
        [DllImport ("libassy", EntryPoint = "XJA_SUBSET_RECIPE_GetAllSearchOptions", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_RECIPE_GetAllSearchOptions (Tag builderTag, IntPtr optionSet, out int nSearchOptions, out IntPtr searchOptions);

        [DllImport ("libassy", EntryPoint = "XJA_SUBSET_RECIPE_GetAllSearchOptionSets", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_RECIPE_GetAllSearchOptionSets (Tag builderTag, out int nOptionSets, out IntPtr optionSets);

        /// <summary>
        /// Called by the base collection for each step of enumeration; the builder's tag identifies
        /// which recipe is walked.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return SubsetRecipeEnumerate (this.Tag, ref currentTag, state);
        }
        /// <summary>
        /// Creates an array containing the search terms of the collection.
        /// </summary>
        /// <returns>an array containing the search terms in the collection</returns>
        public SearchTerm[] ToArray()
        {
            // Terms are gathered into a list first because the count is only known once
            // enumeration ends.
            ArrayList objects = new ArrayList();
            IEnumerator enumerator = GetEnumerator();
            try
            {
                // Each item is cast to SearchTerm; an enumerated object of another type would
                // throw InvalidCastException here.
                while (enumerator.MoveNext())
                {
                    SearchTerm st = (SearchTerm)enumerator.Current;
                    objects.Add(st);
                }
            }
            finally
            {
                // The enumerator is disposed in finally so native enumeration state is released
                // even if a cast throws.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // An empty recipe gives a zero-length array, not null.
            return (SearchTerm[]) objects.ToArray(typeof(SearchTerm));
        }
        /// <summary>
        /// Initializes a new instance of the Collection class
        /// </summary>
        /// <param name="owner">the builder which owns this collection</param>
        protected internal SubsetRecipe(SubsetBuilder owner)
        {
            // Ties the collection to its builder; the Tag property reads through this reference on
            // every call.
            this.m_owner = owner;
        }
        /// <summary>
        /// Initializes a new instance of the <c>SubsetRecipe</c> class
        /// </summary>
        protected internal SubsetRecipe()
        {
        }
        /// <summary>
        /// Returns the tag of this object
        /// </summary>
        public Tag Tag
        {
            get
            {
                // The recipe has no tag of its own and reuses the owning builder's tag.
                return this.m_owner.Tag;
            }
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Searches the recipe for the provided journaling identifier and returns the corresponding search term.
        /// </summary>
        /// <param name="journalIdentifier">the journaling identifier to search for</param>
        /// <returns>the search term found with the given journaling identifier</returns>
        public SearchTerm FindObject (string journalIdentifier)
        {
            // Each public call starts with JAM.StartCall, which the native layer expects before
            // any entry point is used; the string names the licence context for this call.
            JAM.StartCall("nx_4gd_integration");

            // The identifier is converted to native text and freed right after the call, before
            // the status is checked, so a failing call does not leak it.
            IntPtr localjournalIdentifier = JAM.ToText (journalIdentifier);
            Tag xsearchTerm;
            int entryStatus = JA_SUBSET_RECIPE_find_object (this.Tag, localjournalIdentifier, out xsearchTerm);
            JAM.TextFree (localjournalIdentifier);

            // Any non-zero status is raised as an NXException; zero means success.
            if ( entryStatus != 0)
                throw NXException.Create(entryStatus);


            // The tag returned is mapped back to its managed wrapper; the cast fails if that
            // object is not a SearchTerm.
            return (SearchTerm) NXObjectManager.Get(xsearchTerm);
        }
        public ExplicitSearchTerm CreateExplicitSearchTerm (SearchTerm.SearchTermLogicType logicType, SearchResultElement searchResultElement)
        {
            JAM.StartCall("nx_4gd_integration");

            IntPtr xexplicitSearchTerm;
            // A null element is sent as a zero pointer; whether that is accepted is left to the
            // native side, which reports it through the status.
            int entryStatus = JA_SUBSET_RECIPE_CreateExplicitSearchTerm (this.Tag, logicType, searchResultElement == null ? IntPtr.Zero : JAM.Lookup (searchResultElement.Tag), out xexplicitSearchTerm);


            if ( entryStatus != 0)
                throw NXException.Create(entryStatus);


            return (ExplicitSearchTerm) NXObjectManager.Get(JAM.Lookup (xexplicitSearchTerm));
        }
        public GroupSearchTerm CreateExplicitSearchTermGroup (SearchTerm.SearchTermLogicType logicType, SearchResultElement[] searchResultElements)
        {
            JAM.StartCall("nx_4gd_integration");

            IntPtr xgroupTerm;
            // The array length is passed as the count, so the pointer array built from the
            // elements must have exactly that many entries.
            int entryStatus = JA_SUBSET_RECIPE_CreateExplicitSearchTermGroup (this.Tag, logicType, searchResultElements.Length, JAM.ToPointerArray((TaggedObject[])searchResultElements), out xgroupTerm);


            if ( entryStatus != 0)
                throw NXException.Create(entryStatus);


            // The new group term is looked up from the returned pointer and cast to
            // GroupSearchTerm.
            return (GroupSearchTerm) NXObjectManager.Get(JAM.Lookup (xgroupTerm));
        }
        public void AddSearchTermBuilder (SearchTermBuilder searchTermBuilder)
        {
            JAM.StartCall("nx_4gd_integration");

            // A null builder is sent as a zero pointer and any rejection comes back as a non-zero
            // status.
            int entryStatus = JA_SUBSET_RECIPE_AddSearchTermBuilder (this.Tag, searchTermBuilder == null ? IntPtr.Zero : JAM.Lookup (searchTermBuilder.Tag));


            if ( entryStatus != 0)
                throw NXException.Create(entryStatus);
        }
        public BoxSearchTerm CreateBoxSearchTerm (SearchTerm.SearchTermLogicType logicType, BoxSearchTerm.BoxOverlapLogicType overlapType, Point3d bottomCorner, Point3d topCorner, bool trueShapeRefinement)
        {
            JAM.StartCall("nx_4gd_integration");

            IntPtr xboxSearchTerm;
            // Corners are copied into locals by value, so the native call cannot change the
            // caller's points.
            int entryStatus = JA_SUBSET_RECIPE_CreateBoxSearchTerm (this.Tag, logicType, overlapType, ref bottomCorner, ref topCorner, trueShapeRefinement, out xboxSearchTerm);


            if ( entryStatus != 0)
                throw NXException.Create(entryStatus);


            return (BoxSearchTerm) NXObjectManager.Get(JAM.Lookup (xboxSearchTerm));
        }
        public ProximitySearchTerm CreateProximitySearchTerm (SearchTerm.SearchTermLogicType logicType, SearchResultElement[] seeds, double distance, bool trueShapeRefinement)
        {
            JAM.StartCall("nx_4gd_integration");

            IntPtr xproximitySearchTerm;
            // The seed count and seed pointer array come from the same array, which keeps the two
            // in step.
            int entryStatus = JA_SUBSET_RECIPE_CreateProximitySearchTerm (this.Tag, logicType, seeds.Length, JAM.ToPointerArray((TaggedObject[])seeds), distance, trueShapeRefinement, out xproximitySearchTerm);


            if ( entryStatus != 0)
                throw NXException.Create(entryStatus);


            return (ProximitySearchTerm) NXObjectManager.Get(JAM.Lookup (xproximitySearchTerm));
        }
        public RunContentProximitySearchTerm CreateRunContentProximitySearchTerm (SearchTerm.SearchTermLogicType logicType, string seedRunName, double distance, bool trueShapeRefinement)
        {
            JAM.StartCall("nx_4gd_integration");

            // The run name is freed right after the native call and before the status check.
            IntPtr localseedRunName = JAM.ToText (seedRunName);
            IntPtr xrunContentProximitySearchTerm;
            int entryStatus = JA_SUBSET_RECIPE_CreateRunContentProximitySearchTerm (this.Tag, logicType, localseedRunName, distance, trueShapeRefinement, out xrunContentProximitySearchTerm);
            JAM.TextFree (localseedRunName);

            if ( entryStatus != 0)
                throw NXException.Create(entryStatus);


            return (RunContentProximitySearchTerm) NXObjectManager.Get(JAM.Lookup (xrunContentProximitySearchTerm));
        }
        public PlaneSearchTerm CreatePlaneSearchTerm (SearchTerm.SearchTermLogicType logicType, PlaneSearchTerm.PlaneOverlapLogicType overlapType, Vector3d normal, double displacement, Point3d pointOnPlane, bool trueShapeRefinement)
        {
            JAM.StartCall("nx_4gd_integration");

            IntPtr xplaneSearchTerm;
            // Normal and point are passed by reference to locals, so the caller's vectors are left
            // unchanged.
            int entryStatus = JA_SUBSET_RECIPE_CreatePlaneSearchTerm (this.Tag, logicType, overlapType, ref normal, displacement, ref pointOnPlane, trueShapeRefinement, out xplaneSearchTerm);


            if ( entryStatus != 0)
                throw NXException.Create(entryStatus);


            return (PlaneSearchTerm) NXObjectManager.Get(JAM.Lookup (xplaneSearchTerm));
        }
        public AttributeSearchTerm CreateAttributeSearchTerm (SearchTerm.SearchTermLogicType logicType, string queryName, string[] entries, string[] values)
        {
            JAM.StartCall("nx_4gd_integration");

            // Query name and both text arrays are converted before the call and all three are
            // freed straight after it.
            IntPtr localqueryName = JAM.ToText (queryName);
            IntPtr[] localentries = JAM.ToTextArray (entries);
            IntPtr[] localvalues = JAM.ToTextArray (values);
            IntPtr xattributeSearchTerm;
            // The count passed is the length of entries; values is read with that same count, one
            // value per entry.
            int entryStatus = JA_SUBSET_RECIPE_CreateAttributeSearchTerm (this.Tag, logicType, localqueryName, entries.Length, localentries, localvalues, out xattributeSearchTerm);
            JAM.TextFree (localqueryName);
            JAM.FreeTextArray (localentries);
            JAM.FreeTextArray (localvalues);

            if ( entryStatus != 0)
                throw NXException.Create(entryStatus);


            return (AttributeSearchTerm) NXObjectManager.Get(JAM.Lookup (xattributeSearchTerm));
        }
        /// <summary>
        /// Creates a simple search term based on matching with partitions.
        /// </summary>
        /// <deprecated> Deprecated in NX11.0.0.  Use the <see cref="NXOpen.Assemblies.SubsetRecipe.CreatePartitionSearchTerm(SearchTerm.SearchTermLogicType,PartitionSearchTerm.IncludeChildren,Partition)" /> that gives specific control on whether or not to include children partition as well. </deprecated>
        /// 
        /// <param name="logicType">the logic type</param>
        /// <param name="partition">the partition to match</param>
        /// <returns>the new search term</returns>
        [Obsolete("Deprecated in NX11.0.0.  Use the NXOpen.Assemblies.SubsetRecipe.CreatePartitionSearchTerm that gives specific control on whether or not to include children partition as well")]
        public PartitionSearchTerm CreatePartitionSearchTerm (SearchTerm.SearchTermLogicType logicType, Partition partition)
        {
            // This overload calls the entry point that takes no IncludeChildren argument.
            JAM.StartCall("nx_4gd_integration");

            IntPtr xpartitionSearchTerm;
            // A null partition is sent as a zero pointer and any rejection surfaces as an
            // NXException.
            int entryStatus = JA_SUBSET_RECIPE_CreatePartitionSearchTerm (this.Tag, logicType, partition == null ? IntPtr.Zero : JAM.Lookup (partition.Tag), out xpartitionSearchTerm);


            if ( entryStatus != 0)
                throw NXException.Create(entryStatus);


            return (PartitionSearchTerm) NXObjectManager.Get(JAM.Lookup (xpartitionSearchTerm));
        }
        /// <summary>
        /// Creates a search term based on matching with the provided partitions.
        /// </summary>
        /// <deprecated> Deprecated in NX11.0.0.  Use the <see cref="NXOpen.Assemblies.SubsetRecipe.CreatePartitionSearchTermGroup(SearchTerm.SearchTermLogicType,PartitionSearchTerm.IncludeChildren,Partition[])" /> that gives specific control on whether or not to include children partition as well. </deprecated>
        /// 
        /// <param name="logicType">the logic type</param>
        /// <param name="partitions">the partitions to match</param>
        /// <returns>the new search term group</returns>
        [Obsolete("Deprecated in NX11.0.0.  Use the NXOpen.Assemblies.SubsetRecipe.CreatePartitionSearchTermGroup that gives specific control on whether or not to include children partition as well")]
        public GroupSearchTerm CreatePartitionSearchTermGroup (SearchTerm.SearchTermLogicType logicType, Partition[] partitions)
        {
            JAM.StartCall("nx_4gd_integration");

            IntPtr xgroupTerm;
            // The partition count is the array length, so the pointer array must cover every
            // partition.
            int entryStatus = JA_SUBSET_RECIPE_CreatePartitionSearchTermGroup (this.Tag, logicType, partitions.Length, JAM.ToPointerArray((TaggedObject[])partitions), out xgroupTerm);


            if ( entryStatus != 0)
                throw NXException.Create(entryStatus);


            return (GroupSearchTerm) NXObjectManager.Get(JAM.Lookup (xgroupTerm));
        }
        
        /// <summary>
        /// Creates a simple search term based on matching with partitions.
        /// </summary>
        /// 
        /// <param name="logicType">the logic type</param>
        /// <param name="includeChildrenLogic">whether or not to include children logic</param>
        /// <param name="partition">the partition to match</param>
        /// <returns>the new search term</returns>
        public PartitionSearchTerm CreatePartitionSearchTerm (SearchTerm.SearchTermLogicType logicType, PartitionSearchTerm.IncludeChildren includeChildrenLogic, Partition partition)
        {
            // This overload passes the IncludeChildren choice to the native side before the
            // partition.
            JAM.StartCall("nx_4gd_integration");

            IntPtr xpartitionSearchTerm;
            // Null partitions map to a zero pointer rather than throwing in managed code.
            int entryStatus = JA_SUBSET_RECIPE_CreatePartitionSearchTerm (this.Tag, logicType, includeChildrenLogic, partition == null ? IntPtr.Zero : JAM.Lookup (partition.Tag), out xpartitionSearchTerm);


            if ( entryStatus != 0)
                throw NXException.Create(entryStatus);


            return (PartitionSearchTerm) NXObjectManager.Get(JAM.Lookup (xpartitionSearchTerm));
        }
        
        /// <summary>
        /// Creates a search term based on matching with the provided partitions.
        /// </summary>
        /// 
        /// <param name="logicType">the logic type</param>
        /// <param name="includeChildrenLogic">whether or not to include children logic</param>
        /// <param name="partitions">the partitions to match</param>
        /// <returns>the new search term group</returns>
        public GroupSearchTerm CreatePartitionSearchTermGroup (SearchTerm.SearchTermLogicType logicType, PartitionSearchTerm.IncludeChildren includeChildrenLogic, Partition[] partitions)
        {
            JAM.StartCall("nx_4gd_integration");

            IntPtr xgroupTerm;
            // The count and the pointer array are both built from the partitions array so they
            // cannot disagree.
            int entryStatus = JA_SUBSET_RECIPE_CreatePartitionSearchTermGroup (this.Tag, logicType, includeChildrenLogic, partitions.Length, JAM.ToPointerArray((TaggedObject[])partitions), out xgroupTerm);


            if ( entryStatus != 0)
                throw NXException.Create(entryStatus);


            return (GroupSearchTerm) NXObjectManager.Get(JAM.Lookup (xgroupTerm));
        }
        /// <summary>
        /// Moves the provided search term up one node in the recipe.
        /// </summary>
        /// <param name="searchTerm">the search term to be moved</param>
        public void MoveUp (SearchTerm searchTerm)
        {
            JAM.StartCall("nx_4gd_integration");

            // A null term is sent as a zero pointer; a term that cannot move further is reported
            // through the status.
            int entryStatus = JA_SUBSET_RECIPE_MoveUp (this.Tag, searchTerm == null ? IntPtr.Zero : JAM.Lookup (searchTerm.Tag));


            if ( entryStatus != 0)
                throw NXException.Create(entryStatus);
        }
        /// <summary>
        /// Moves the provided search term down one node. This is a 'movement' of a search term moving towards the 'bottom' of the recipe ie) evaluating searchTerms which may be 'nested' below the previous location.
        /// </summary>
        /// <param name="searchTerm">the search term to be moved</param>
        public void MoveDown (SearchTerm searchTerm)
        {
            JAM.StartCall("nx_4gd_integration");

            // Same mapping as MoveUp; only the direction differs.
            int entryStatus = JA_SUBSET_RECIPE_MoveDown (this.Tag, searchTerm == null ? IntPtr.Zero : JAM.Lookup (searchTerm.Tag));


            if ( entryStatus != 0)
                throw NXException.Create(entryStatus);
        }
        /// <summary>
        /// Groups all provided search terms under one logic type. If not all the search terms provided resolve to the same logic type, the resulting group of search terms will reflect the logic type of the first search term provided.
        /// </summary>
        /// <param name="logicType">the logic type</param>
        /// <param name="searchTerms">the search terms to group</param>
        public void Group (SearchTerm.SearchTermLogicType logicType, SearchTerm[] searchTerms)
        {
            JAM.StartCall("nx_4gd_integration");

            // Logic given here applies to the new group; the count and pointer array both come
            // from searchTerms.
            int entryStatus = JA_SUBSET_RECIPE_Group (this.Tag, logicType, searchTerms.Length, JAM.ToPointerArray((TaggedObject[])searchTerms));


            if ( entryStatus != 0)
                throw NXException.Create(entryStatus);
        }
        /// <summary>
        /// Ungroups the provided search terms such that the, if a grouped search term is provided, all of the belonging search terms will be individually added to the recipe
        /// </summary>
        /// <param name="searchTerms">the search terms to ungroup</param>
        public void Ungroup (SearchTerm[] searchTerms)
        {
            JAM.StartCall("nx_4gd_integration");

            // The count is the array length, so every term passed is processed in one native call.
            int entryStatus = JA_SUBSET_RECIPE_Ungroup (this.Tag, searchTerms.Length, JAM.ToPointerArray((TaggedObject[])searchTerms));


            if ( entryStatus != 0)
                throw NXException.Create(entryStatus);
        }
        /// <summary>
        /// Deletes the provided search terms from the recipe.
        /// </summary>
        /// <param name="searchTerms">the search terms to remove</param>
        public void DeleteSearchTerms (SearchTerm[] searchTerms)
        {
            JAM.StartCall("nx_4gd_integration");

            // Deleted terms are removed on the native side; managed wrappers held by the caller
            // should not be used with this recipe afterwards.
            int entryStatus = JA_SUBSET_RECIPE_DeleteSearchTerms (this.Tag, searchTerms.Length, JAM.ToPointerArray((TaggedObject[])searchTerms));


            if ( entryStatus != 0)
                throw NXException.Create(entryStatus);
        }
        /// <summary>
        /// Changes the logic type of the provided searchTerms. The length of search terms provided must match the number of nodes in the array. If a grouped search term is provided, the logic type of the search terms held by that group will also be changed.
        /// </summary>
        /// <param name="logicType">the logic type</param>
        /// <param name="searchTerms">the search terms which need a new logic type</param>
        public void SetSearchTermLogic (SearchTerm.SearchTermLogicType logicType, SearchTerm[] searchTerms)
        {
            JAM.StartCall("nx_4gd_integration");

            // If a group is passed, its member terms take the new logic as well.
            int entryStatus = JA_SUBSET_RECIPE_SetSearchTermLogic (this.Tag, logicType, searchTerms.Length, JAM.ToPointerArray((TaggedObject[])searchTerms));


            if ( entryStatus != 0)
                throw NXException.Create(entryStatus);
        }
        /// <summary>
        /// Change the logic type of the provided search terms and indicate whether or not the child partitions should also be included at evaluation time. The length of search terms provided must match the number of nodes in the array. If a grouped search term is provided, the logic type of the search terms held by that group will also be changed.
        /// </summary>
        /// <param name="logicType">the logic type</param>
        /// <param name="includeChildrenLogic">whether or not to include children logic</param>
        /// <param name="searchTerms">    the search terms which need a new logic type </param>
        public void SetPartitionSearchTermLogic (SearchTerm.SearchTermLogicType logicType, PartitionSearchTerm.IncludeChildren includeChildrenLogic, SearchTerm[] searchTerms)
        {
            JAM.StartCall("nx_4gd_integration");

            // Sets both the logic type and the IncludeChildren choice for every term in the array
            // in one call.
            int entryStatus = JA_SUBSET_RECIPE_SetPartitionSearchTermLogic (this.Tag, logicType, includeChildrenLogic, searchTerms.Length, JAM.ToPointerArray((TaggedObject[])searchTerms));


            if ( entryStatus != 0)
                throw NXException.Create(entryStatus);
        }

        /// <summary>
        /// Set the value of the given search option in the argument "optionSet".  The
        /// arguments "searchOption" contains the name of the
        /// specific search option that will be changed.
        /// </summary>
        /// <param name="optionSet">
        /// the search option set
        /// </param>
        /// 
        /// <param name="searchOption">
        /// the search option
	    /// Valid values are:
	    /// "Datum Features", "Datum Targets","Tables","Seq Structs","Sym Annotate","Weld Symbols","Dimensions",
	    /// "Geometric Tol","Feature Control Frames","Tube Path Annotations","Default Associativity","Feature Associativity",
	    /// "Resolved Geometry Tol","Function Feature Ann","Parallel Edge Spanner","Action Locator","Tagged Data","Cross Hatch Assist",
	    /// "Custom Geometric Tol","Axes", "B-Surfaces", "Coord. Systems", "Groups", "Curves", "Instance Annotations", "Planes", 
	    /// "Points", "Reference Sets", "Wave Geometry", "Annotations", "Sketches", "Image Planes", "Layers", "Msmts",
	    /// "Components", "Features", "Faces", "Bodies", "Collections","Active Work Parts", "Subordinate Work Parts", "Net Points",
	    /// "Cable Wiring Networks", "Fabrication_Routing", "Reinforcements", "Network Component Groups", "Composites", "Rotation Graphs",
	    /// "Route Curves", "Tubes","Router Ports", "Shapes", "Intersections", "Virtual Terminations", "Generic Primaries" and "Explicit" 
        /// </param>
        /// 
        /// <param name="optionValue">the search option value</param>
        public void SetSearchOptionValue (string optionSet, string searchOption, bool optionValue)
        {
            // Option set and option names are passed as native text and matched by name on the
            // native side.
            JAM.StartCall("nx_4gd_integration");

            IntPtr localoptionSet = JAM.ToText (optionSet);
            IntPtr localsearchOption = JAM.ToText (searchOption);
            // Both strings are freed right after the call so neither leaks when the status is
            // non-zero.
            int entryStatus = JA_SUBSET_RECIPE_SetSearchOptionValue (this.Tag, localoptionSet, localsearchOption, optionValue);
            JAM.TextFree (localoptionSet);
            JAM.TextFree (localsearchOption);

            if ( entryStatus != 0)
                throw NXException.Create(entryStatus);
        }
        /// <summary>
        /// Gets the value of the given search option in the argument "optionSet".  The
        /// arguments "searchOption" contains the name of the
        /// specific search option that will be queried.
        /// Note: All search options can be queried
        /// </summary>
        /// <param name="optionSet">
        /// the search option set
        /// Valid values are:
        /// "Defining Data" : Axes, Reference Sets, Layers, Annotations, B-Surfaces, Curves, Instance Annotations, Points, Wave Geometry,
        /// 		    	Coord. Systems, Groups, Planes
        /// "Solids" : Components, Features, Faces, Bodies, Active Work Parts, Subordinate Work Parts
        /// "Non-Part Assembly Data" : Net Points, Cable Wiring Networks, Fabrication_Routing, Reinforcements, Network Component Groups
        /// "Miscellaneous" : Sketches, Image Planes, Msmts, Collections, Explicit, Composites, Rotation Graphs, Route Curves, Tubes,
        /// 		    	Router Ports, Shapes, Intersections, Virtual Terminations, Generic Primaries
        /// "PMI Objects" : Datum Features, Datum Targets, Tables, Seq Structs, Sym Annotate, Weld Symbols, Dimensions, Geometric Tol,
        /// 		    	Feature Control Frames, Tube Path Annotations, Default Associativity, Feature Associativity,
        /// 		    	Resolved Geometry Tol, Function Feature Ann, Parallel Edge Spanner, Action Locator, Tagged Data, Cross Hatch Assist,
        /// 		    	Custom Geometric Tol
        /// </param>
        /// <param name="searchOption">
        /// the search option
        /// Valid values are:
        /// "Datum Features", "Datum Targets","Tables","Seq Structs","Sym Annotate","Weld Symbols","Dimensions",
        /// "Geometric Tol","Feature Control Frames","Tube Path Annotations","Default Associativity","Feature Associativity",
        /// "Resolved Geometry Tol","Function Feature Ann","Parallel Edge Spanner","Action Locator","Tagged Data","Cross Hatch Assist",
        /// "Custom Geometric Tol","Axes", "B-Surfaces", "Coord. Systems", "Groups", "Curves", "Instance Annotations", "Planes", 
        /// "Points", "Reference Sets", "Wave Geometry", "Annotations", "Sketches", "Image Planes", "Layers", "Msmts",
        /// "Components", "Features", "Faces", "Bodies", "Collections","Active Work Parts", "Subordinate Work Parts", "Net Points",
        /// "Cable Wiring Networks", "Fabrication_Routing", "Reinforcements", "Network Component Groups", "Composites", "Rotation Graphs",
        /// "Route Curves", "Tubes","Router Ports", "Shapes", "Intersections", "Virtual Terminations", "Generic Primaries" and "Explicit" 
        /// </param>
        /// 
        /// <returns>option status</returns>
        public bool GetSearchOptionValue (string optionSet, string searchOption)
        {
            // Queries call StartCall with no licence context, unlike the calls that change the
            // recipe.
            JAM.StartCall();

            bool optionValue;
            IntPtr localoptionSet = JAM.ToText (optionSet);
            IntPtr localsearchOption = JAM.ToText (searchOption);
            // The value is only meaningful when the status is zero; otherwise the method throws
            // before returning it.
            int entryStatus = JA_SUBSET_RECIPE_GetSearchOptionValue (this.Tag, localoptionSet, localsearchOption, out optionValue);
            JAM.TextFree (localoptionSet);
            JAM.TextFree (localsearchOption);

            if ( entryStatus != 0)
                throw NXException.Create(entryStatus);


            return optionValue;
        }
        /// <summary>
        /// Gets all search options for a given search option category
        /// </summary>
        /// <param name="optionSet">the search option set. Valid values are "Defining Data", "Solids", "Non-Part Assembly Data" , "Miscellaneous", "PMI Objects"</param>
        /// 
        /// <returns>array of search options</returns>
        public string[] GetAllSearchOptions (string optionSet)
        {
            JAM.StartCall();

            IntPtr localoptionSet = JAM.ToText (optionSet);
            int nSearchOptions;
            // Starts as a zero pointer so the out parameter has a defined value before the native
            // call fills it.
            IntPtr searchOptions = IntPtr.Zero;
            int entryStatus = JA_SUBSET_RECIPE_GetAllSearchOptions (this.Tag, localoptionSet, out nSearchOptions, out searchOptions);
            JAM.TextFree (localoptionSet);

            if ( entryStatus != 0)
                throw NXException.Create(entryStatus);


            // Converts count strings from the native text array; a count of zero gives an empty
            // array.
            return JAM.ToStringArrayFromText (nSearchOptions, searchOptions);
        }
        
        /// <summary>
        /// Gets the all search option descriptors
        /// </summary>
        public string[] GetAllSearchOptionSets ()
        {
            JAM.StartCall();

            int nOptionSets;
            IntPtr optionSets = IntPtr.Zero;
            // The count and text pointer are filled by the native call and read only after a zero
            // status.
            int entryStatus = JA_SUBSET_RECIPE_GetAllSearchOptionSets (this.Tag, out nOptionSets, out optionSets);


            if ( entryStatus != 0)
                throw NXException.Create(entryStatus);


            // Returns the names of the option sets, which are the values accepted as optionSet by
            // the option methods.
            return JAM.ToStringArrayFromText (nOptionSets, optionSets);
        }
    }
}
