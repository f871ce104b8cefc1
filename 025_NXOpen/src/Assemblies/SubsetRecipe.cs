/*
 * Wraps a native subset recipe so scripts can create, arrange, delete and query the search terms
 * that choose part of a product structure. Every public method follows the same path. It opens a
 * native call context, sets the license context, turns managed strings and objects into native
 * pointers, calls one exported function with the owning builder's tag, frees any temporary text,
 * and throws an NXException for a nonzero status. Methods that create or find a term map the
 * returned handle back to a managed object through NXObjectManager. Enumeration and ToArray walk
 * the native term list through the base collection's cursor.
 */
namespace NXOpen.Assemblies
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Collection of the search terms held by a subset builder. It has no tag of its own and
    /// reaches the native recipe through its owner, so every operation here acts on that builder's
    /// recipe.
    /// </summary>
    public class SubsetRecipe : TaggedObjectCollection
    {
        /// <summary>
        /// Builder that owns this recipe. The Tag property reads it on every native call, so it
        /// must be set before any method runs.
        /// </summary>
        private SubsetBuilder m_owner;
        /// <summary>
        /// Each extern returns an int status where zero means success, and the wrappers below turn
        /// any other value into an NXException. SuppressUnmanagedCodeSecurity skips the runtime's
        /// per-call unmanaged-code permission demand, and Cdecl means the caller clears the
        /// arguments off the stack.
        /// </summary>
        [DllImport("libassy", EntryPoint="XJA_SUBSET_RECIPE_AddSearchTermBuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_RECIPE_AddSearchTermBuilder(Tag builder, IntPtr searchTermBuilder);
        /// <summary>
        /// entries and values are parallel arrays of native text pointers, and nCriteria gives the
        /// length they share.
        /// </summary>
        [DllImport("libassy", EntryPoint="XJA_SUBSET_RECIPE_CreateAttributeSearchTerm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_RECIPE_CreateAttributeSearchTerm(Tag builder, SearchTerm.SearchTermLogicType logicType, IntPtr queryName, int nCriteria, IntPtr[] entries, IntPtr[] values, out IntPtr attributeSearchTerm);
        /// <summary>
        /// The corners go by reference, so the native side receives pointers to the two Point3d
        /// structures.
        /// </summary>
        [DllImport("libassy", EntryPoint="XJA_SUBSET_RECIPE_CreateBoxSearchTerm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_RECIPE_CreateBoxSearchTerm(Tag builder, SearchTerm.SearchTermLogicType logicType, BoxSearchTerm.BoxOverlapLogicType overlapType, ref Point3d bottomCorner, ref Point3d topCorner, bool trueShapeRefinement, out IntPtr boxSearchTerm);
        [DllImport("libassy", EntryPoint="XJA_SUBSET_RECIPE_CreateExplicitSearchTerm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_RECIPE_CreateExplicitSearchTerm(Tag builder, SearchTerm.SearchTermLogicType logicType, IntPtr searchResultElement, out IntPtr explicitSearchTerm);
        [DllImport("libassy", EntryPoint="XJA_SUBSET_RECIPE_CreateExplicitSearchTermGroup", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_RECIPE_CreateExplicitSearchTermGroup(Tag builder, SearchTerm.SearchTermLogicType logicType, int nSearchResultElements, IntPtr[] searchResultElements, out IntPtr groupTerm);
        /// <summary>
        /// This entry point and the next share one managed name. C# picks between them by parameter
        /// list, and the second adds the include-children choice.
        /// </summary>
        [DllImport("libassy", EntryPoint="X9JA_SUBSET_RECIPE_CreatePartitionSearchTerm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_RECIPE_CreatePartitionSearchTerm(Tag builder, SearchTerm.SearchTermLogicType logicType, IntPtr partition, out IntPtr partitionSearchTerm);
        [DllImport("libassy", EntryPoint="X11JA_SUBSET_RECIPE_CreatePartitionSearchTerm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_RECIPE_CreatePartitionSearchTerm(Tag builder, SearchTerm.SearchTermLogicType logicType, PartitionSearchTerm.IncludeChildren includeChildrenLogic, IntPtr partition, out IntPtr partitionSearchTerm);
        /// <summary>
        /// The same pairing applies to groups: overload resolution on the IncludeChildren parameter
        /// chooses which entry point is called.
        /// </summary>
        [DllImport("libassy", EntryPoint="X10JA_SUBSET_RECIPE_CreatePartitionSearchTermGroup", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_RECIPE_CreatePartitionSearchTermGroup(Tag builder, SearchTerm.SearchTermLogicType logicType, int nPartitions, IntPtr[] partitions, out IntPtr groupTerm);
        [DllImport("libassy", EntryPoint="X12JA_SUBSET_RECIPE_CreatePartitionSearchTermGroup", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_RECIPE_CreatePartitionSearchTermGroup(Tag builder, SearchTerm.SearchTermLogicType logicType, PartitionSearchTerm.IncludeChildren includeChildrenLogic, int nPartitions, IntPtr[] partitions, out IntPtr groupTerm);
        [DllImport("libassy", EntryPoint="XJA_SUBSET_RECIPE_CreatePlaneSearchTerm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_RECIPE_CreatePlaneSearchTerm(Tag builder, SearchTerm.SearchTermLogicType logicType, PlaneSearchTerm.PlaneOverlapLogicType overlapType, ref Vector3d normal, double displacement, ref Point3d pointOnPlane, bool trueShapeRefinement, out IntPtr planeSearchTerm);
        [DllImport("libassy", EntryPoint="XJA_SUBSET_RECIPE_CreateProximitySearchTerm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_RECIPE_CreateProximitySearchTerm(Tag builder, SearchTerm.SearchTermLogicType logicType, int nSeeds, IntPtr[] seeds, double distance, bool trueShapeRefinement, out IntPtr proximitySearchTerm);
        [DllImport("libassy", EntryPoint="XJA_SUBSET_RECIPE_CreateRunContentProximitySearchTerm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_RECIPE_CreateRunContentProximitySearchTerm(Tag builder, SearchTerm.SearchTermLogicType logicType, IntPtr seedRunName, double distance, bool trueShapeRefinement, out IntPtr runContentProximitySearchTerm);
        [DllImport("libassy", EntryPoint="XJA_SUBSET_RECIPE_DeleteSearchTerms", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_RECIPE_DeleteSearchTerms(Tag builder, int nSearchTerms, IntPtr[] searchTerms);
        /// <summary>
        /// Returns a Tag directly rather than a pointer, so FindObject wraps the result without a
        /// Lookup step.
        /// </summary>
        [DllImport("libassy", EntryPoint="XJA_SUBSET_RECIPE_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_RECIPE_find_object(Tag builder, IntPtr journalIdentifier, out Tag searchTerm);
        /// <summary>
        /// Results come back as a count plus a pointer to native text, which
        /// JAM.ToStringArrayFromText converts into managed strings.
        /// </summary>
        [DllImport("libassy", EntryPoint="XJA_SUBSET_RECIPE_GetAllSearchOptions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_RECIPE_GetAllSearchOptions(Tag builderTag, IntPtr optionSet, out int nSearchOptions, out IntPtr searchOptions);
        [DllImport("libassy", EntryPoint="XJA_SUBSET_RECIPE_GetAllSearchOptionSets", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_RECIPE_GetAllSearchOptionSets(Tag builderTag, out int nOptionSets, out IntPtr optionSets);
        /// <summary>
        /// The out flag is marshaled as a single byte (U1), so the native side writes one byte for
        /// it.
        /// </summary>
        [DllImport("libassy", EntryPoint="XJA_SUBSET_RECIPE_GetSearchOptionValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_RECIPE_GetSearchOptionValue(Tag builderTag, IntPtr optionSet, IntPtr searchOption, [MarshalAs(UnmanagedType.U1)] out bool optionValue);
        [DllImport("libassy", EntryPoint="XJA_SUBSET_RECIPE_Group", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_RECIPE_Group(Tag builder, SearchTerm.SearchTermLogicType logicType, int nSearchTerms, IntPtr[] searchTerms);
        [DllImport("libassy", EntryPoint="XJA_SUBSET_RECIPE_MoveDown", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_RECIPE_MoveDown(Tag builder, IntPtr searchTerm);
        [DllImport("libassy", EntryPoint="XJA_SUBSET_RECIPE_MoveUp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_RECIPE_MoveUp(Tag builder, IntPtr searchTerm);
        [DllImport("libassy", EntryPoint="XJA_SUBSET_RECIPE_SetPartitionSearchTermLogic", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_RECIPE_SetPartitionSearchTermLogic(Tag builder, SearchTerm.SearchTermLogicType logicType, PartitionSearchTerm.IncludeChildren includeChildrenLogic, int nSearchTerms, IntPtr[] searchTerms);
        [DllImport("libassy", EntryPoint="XJA_SUBSET_RECIPE_SetSearchOptionValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_RECIPE_SetSearchOptionValue(Tag builderTag, IntPtr optionSet, IntPtr searchOption, bool optionValue);
        [DllImport("libassy", EntryPoint="XJA_SUBSET_RECIPE_SetSearchTermLogic", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_RECIPE_SetSearchTermLogic(Tag builder, SearchTerm.SearchTermLogicType logicType, int nSearchTerms, IntPtr[] searchTerms);
        [DllImport("libassy", EntryPoint="XJA_SUBSET_RECIPE_Ungroup", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_RECIPE_Ungroup(Tag builder, int nSearchTerms, IntPtr[] searchTerms);
        /// <summary>
        /// Leaves m_owner null. Every native call reads Tag through m_owner, so an instance built
        /// this way cannot reach the native recipe.
        /// </summary>
        protected internal SubsetRecipe()
        {
        }

        /// <summary>
        /// Binds the recipe to its builder. From then on, the builder's tag identifies this recipe
        /// in every native call.
        /// </summary>
        protected internal SubsetRecipe(SubsetBuilder owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Hands an existing search term builder to the native recipe. A null builder is passed as
        /// a zero pointer, and the native status decides whether that is accepted.
        /// </summary>
        public void AddSearchTermBuilder(SearchTermBuilder searchTermBuilder)
        {
            // Every mutating call opens its native context with this fixed string argument before
            // setting the license context, and the rest of the class keeps the same order.
            JAM.StartCall("nx_4gd_integration");
            JAM.SetLicenseContext();
            // JAM.Lookup turns the managed tag into the native pointer the export expects.
            int num = JA_SUBSET_RECIPE_AddSearchTermBuilder(this.Tag, searchTermBuilder == null ? IntPtr.Zero : JAM.Lookup(searchTermBuilder.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Builds an attribute term from a query name and criteria pairs. For example, entries
        /// {"A","B"} and values {"1","2"} send nCriteria 2 with two pointer arrays, and each value
        /// is matched to its entry by index.
        /// </summary>
        public AttributeSearchTerm CreateAttributeSearchTerm(SearchTerm.SearchTermLogicType logicType, string queryName, string[] entries, string[] values)
        {
            JAM.StartCall("nx_4gd_integration");
            JAM.SetLicenseContext();
            IntPtr queryName2 = JAM.ToText(queryName);
            IntPtr[] entries2 = JAM.ToTextArray(entries);
            IntPtr[] values2 = JAM.ToTextArray(values);
            IntPtr ptr3 = IntPtr.Zero;
            // The count comes from entries alone, so values must hold at least entries.Length
            // items for every entry to have a value.
            int num = JA_SUBSET_RECIPE_CreateAttributeSearchTerm(this.Tag, logicType, queryName2, entries.Length, entries2, values2, out ptr3);
            // Temporary text is freed before the status is checked, so it is released whether the
            // native call succeeds or fails.
            JAM.TextFree(queryName2);
            JAM.FreeTextArray(entries2);
            JAM.FreeTextArray(values2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The returned pointer is mapped to a tag and then to the managed object. The cast
            // assumes the native side created an attribute term.
            return (AttributeSearchTerm) NXObjectManager.Get(JAM.Lookup(ptr3));
        }

        /// <summary>
        /// The corners are copies of the caller's structs, so anything the native call writes
        /// through the ref parameters never reaches the caller.
        /// </summary>
        public BoxSearchTerm CreateBoxSearchTerm(SearchTerm.SearchTermLogicType logicType, BoxSearchTerm.BoxOverlapLogicType overlapType, Point3d bottomCorner, Point3d topCorner, bool trueShapeRefinement)
        {
            JAM.StartCall("nx_4gd_integration");
            JAM.SetLicenseContext();
            IntPtr ptr = IntPtr.Zero;
            int num = JA_SUBSET_RECIPE_CreateBoxSearchTerm(this.Tag, logicType, overlapType, ref bottomCorner, ref topCorner, trueShapeRefinement, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (BoxSearchTerm) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// Picks one search result element explicitly. A null element becomes a zero pointer.
        /// </summary>
        public ExplicitSearchTerm CreateExplicitSearchTerm(SearchTerm.SearchTermLogicType logicType, SearchResultElement searchResultElement)
        {
            JAM.StartCall("nx_4gd_integration");
            JAM.SetLicenseContext();
            IntPtr ptr2;
            int num = JA_SUBSET_RECIPE_CreateExplicitSearchTerm(this.Tag, logicType, (searchResultElement == null) ? IntPtr.Zero : JAM.Lookup(searchResultElement.Tag), out ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ExplicitSearchTerm) NXObjectManager.Get(JAM.Lookup(ptr2));
        }

        /// <summary>
        /// Makes a single group term from several explicit picks. Length is read before the call,
        /// so a null array throws NullReferenceException in managed code and never reaches the
        /// native side. An empty array sends a count of zero.
        /// </summary>
        public GroupSearchTerm CreateExplicitSearchTermGroup(SearchTerm.SearchTermLogicType logicType, SearchResultElement[] searchResultElements)
        {
            JAM.StartCall("nx_4gd_integration");
            JAM.SetLicenseContext();
            IntPtr ptr2;
            // JAM.ToPointerArray converts each element to its native pointer, keeping the array
            // order.
            int num = JA_SUBSET_RECIPE_CreateExplicitSearchTermGroup(this.Tag, logicType, searchResultElements.Length, JAM.ToPointerArray(searchResultElements), out ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (GroupSearchTerm) NXObjectManager.Get(JAM.Lookup(ptr2));
        }

        /// <summary>
        /// Older form with no include-children choice. It binds to the entry point that takes no
        /// IncludeChildren argument.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use the NXOpen.Assemblies.SubsetRecipe.CreatePartitionSearchTerm that gives specific control on whether or not to include children partition as well")]
        public PartitionSearchTerm CreatePartitionSearchTerm(SearchTerm.SearchTermLogicType logicType, Partition partition)
        {
            JAM.StartCall("nx_4gd_integration");
            JAM.SetLicenseContext();
            IntPtr ptr2;
            int num = JA_SUBSET_RECIPE_CreatePartitionSearchTerm(this.Tag, logicType, (partition == null) ? IntPtr.Zero : JAM.Lookup(partition.Tag), out ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (PartitionSearchTerm) NXObjectManager.Get(JAM.Lookup(ptr2));
        }

        /// <summary>
        /// includeChildrenLogic is forwarded so the native side decides whether child partitions
        /// take part in the term.
        /// </summary>
        public PartitionSearchTerm CreatePartitionSearchTerm(SearchTerm.SearchTermLogicType logicType, PartitionSearchTerm.IncludeChildren includeChildrenLogic, Partition partition)
        {
            JAM.StartCall("nx_4gd_integration");
            JAM.SetLicenseContext();
            IntPtr ptr2;
            int num = JA_SUBSET_RECIPE_CreatePartitionSearchTerm(this.Tag, logicType, includeChildrenLogic, (partition == null) ? IntPtr.Zero : JAM.Lookup(partition.Tag), out ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (PartitionSearchTerm) NXObjectManager.Get(JAM.Lookup(ptr2));
        }

        /// <summary>
        /// Group form with no include-children choice. It binds to the shorter group entry point.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use the NXOpen.Assemblies.SubsetRecipe.CreatePartitionSearchTermGroup that gives specific control on whether or not to include children partition as well")]
        public GroupSearchTerm CreatePartitionSearchTermGroup(SearchTerm.SearchTermLogicType logicType, Partition[] partitions)
        {
            JAM.StartCall("nx_4gd_integration");
            JAM.SetLicenseContext();
            IntPtr ptr2;
            int num = JA_SUBSET_RECIPE_CreatePartitionSearchTermGroup(this.Tag, logicType, partitions.Length, JAM.ToPointerArray(partitions), out ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (GroupSearchTerm) NXObjectManager.Get(JAM.Lookup(ptr2));
        }

        /// <summary>
        /// Group form that forwards includeChildrenLogic. The partitions array must be non-null
        /// because its Length is read first.
        /// </summary>
        public GroupSearchTerm CreatePartitionSearchTermGroup(SearchTerm.SearchTermLogicType logicType, PartitionSearchTerm.IncludeChildren includeChildrenLogic, Partition[] partitions)
        {
            JAM.StartCall("nx_4gd_integration");
            JAM.SetLicenseContext();
            IntPtr ptr2;
            int num = JA_SUBSET_RECIPE_CreatePartitionSearchTermGroup(this.Tag, logicType, includeChildrenLogic, partitions.Length, JAM.ToPointerArray(partitions), out ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (GroupSearchTerm) NXObjectManager.Get(JAM.Lookup(ptr2));
        }

        /// <summary>
        /// Describes the plane by a normal vector, a displacement and a point on it. The two
        /// structs go by reference to local copies, and the displacement is passed by value.
        /// </summary>
        public PlaneSearchTerm CreatePlaneSearchTerm(SearchTerm.SearchTermLogicType logicType, PlaneSearchTerm.PlaneOverlapLogicType overlapType, Vector3d normal, double displacement, Point3d pointOnPlane, bool trueShapeRefinement)
        {
            JAM.StartCall("nx_4gd_integration");
            JAM.SetLicenseContext();
            IntPtr ptr;
            int num = JA_SUBSET_RECIPE_CreatePlaneSearchTerm(this.Tag, logicType, overlapType, ref normal, displacement, ref pointOnPlane, trueShapeRefinement, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (PlaneSearchTerm) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// Seeds are the elements whose surroundings are searched within the given distance.
        /// seeds.Length supplies the count, so a null array fails before the native call.
        /// </summary>
        public ProximitySearchTerm CreateProximitySearchTerm(SearchTerm.SearchTermLogicType logicType, SearchResultElement[] seeds, double distance, bool trueShapeRefinement)
        {
            JAM.StartCall("nx_4gd_integration");
            JAM.SetLicenseContext();
            IntPtr ptr2;
            int num = JA_SUBSET_RECIPE_CreateProximitySearchTerm(this.Tag, logicType, seeds.Length, JAM.ToPointerArray(seeds), distance, trueShapeRefinement, out ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ProximitySearchTerm) NXObjectManager.Get(JAM.Lookup(ptr2));
        }

        /// <summary>
        /// Starts the proximity search from a named run instead of from elements. The name is
        /// converted to native text and freed after the call.
        /// </summary>
        public RunContentProximitySearchTerm CreateRunContentProximitySearchTerm(SearchTerm.SearchTermLogicType logicType, string seedRunName, double distance, bool trueShapeRefinement)
        {
            JAM.StartCall("nx_4gd_integration");
            JAM.SetLicenseContext();
            IntPtr seedRunName2 = JAM.ToText(seedRunName);
            IntPtr ptr3 = IntPtr.Zero;
            int num = JA_SUBSET_RECIPE_CreateRunContentProximitySearchTerm(this.Tag, logicType, seedRunName2, distance, trueShapeRefinement, out ptr3);
            JAM.TextFree(seedRunName2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (RunContentProximitySearchTerm) NXObjectManager.Get(JAM.Lookup(ptr3));
        }

        /// <summary>
        /// Removes the given terms from the recipe in one native call, so the whole array is handed
        /// over together.
        /// </summary>
        public void DeleteSearchTerms(SearchTerm[] searchTerms)
        {
            JAM.StartCall("nx_4gd_integration");
            JAM.SetLicenseContext();
            int num = JA_SUBSET_RECIPE_DeleteSearchTerms(this.Tag, searchTerms.Length, JAM.ToPointerArray(searchTerms));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The base collection's enumerator calls this for each step. The native function advances
        /// currentTag from the previous term to the next and keeps its cursor in the state buffer,
        /// which must persist between calls.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return SubsetRecipeEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Looks up a term by its journal identifier string. The text is freed before the status
        /// check.
        /// </summary>
        public SearchTerm FindObject(string journalIdentifier)
        {
            JAM.StartCall("nx_4gd_integration");
            JAM.SetLicenseContext();
            IntPtr journalIdentifier2 = JAM.ToText(journalIdentifier);
            Tag searchTerm = Tag.Null;
            int num = JA_SUBSET_RECIPE_find_object(this.Tag, journalIdentifier2, out searchTerm);
            JAM.TextFree(journalIdentifier2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // NXObjectManager.Get maps the tag to its managed object. The cast to SearchTerm
            // throws InvalidCastException if that object has another type.
            return (SearchTerm) NXObjectManager.Get(searchTerm);
        }

        /// <summary>
        /// Lists the option names inside one option set. Unlike the mutating calls, this read opens
        /// its native context with no string argument.
        /// </summary>
        public string[] GetAllSearchOptions(string optionSet)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr optionSet2 = JAM.ToText(optionSet);
            int nSearchOptions = 0;
            IntPtr searchOptions = IntPtr.Zero;
            int num = JA_SUBSET_RECIPE_GetAllSearchOptions(this.Tag, optionSet2, out nSearchOptions, out searchOptions);
            JAM.TextFree(optionSet2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return JAM.ToStringArrayFromText(nSearchOptions, searchOptions);
        }

        /// <summary>
        /// Lists the names of all option sets. Its results supply the optionSet argument for
        /// GetAllSearchOptions and GetSearchOptionValue.
        /// </summary>
        public string[] GetAllSearchOptionSets()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int nOptionSets = 0;
            IntPtr optionSets = IntPtr.Zero;
            int num = JA_SUBSET_RECIPE_GetAllSearchOptionSets(this.Tag, out nOptionSets, out optionSets);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return JAM.ToStringArrayFromText(nOptionSets, optionSets);
        }

        /// <summary>
        /// Reads one boolean option, addressed by option set name and option name as returned by
        /// the two listing methods.
        /// </summary>
        public bool GetSearchOptionValue(string optionSet, string searchOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool optionValue = false;
            IntPtr optionSet2 = JAM.ToText(optionSet);
            IntPtr searchOption2 = JAM.ToText(searchOption);
            int num = JA_SUBSET_RECIPE_GetSearchOptionValue(this.Tag, optionSet2, searchOption2, out optionValue);
            JAM.TextFree(optionSet2);
            JAM.TextFree(searchOption2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return optionValue;
        }

        /// <summary>
        /// Joins the given terms into one group with the given logic type, passing them in array
        /// order.
        /// </summary>
        public void Group(SearchTerm.SearchTermLogicType logicType, SearchTerm[] searchTerms)
        {
            JAM.StartCall("nx_4gd_integration");
            JAM.SetLicenseContext();
            int num = JA_SUBSET_RECIPE_Group(this.Tag, logicType, searchTerms.Length, JAM.ToPointerArray(searchTerms));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Only forwards to the base class initialization, so nothing specific to the recipe is set
        /// up here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Moves one term a step later in the recipe order. A null term is passed as a zero
        /// pointer.
        /// </summary>
        public void MoveDown(SearchTerm searchTerm)
        {
            JAM.StartCall("nx_4gd_integration");
            JAM.SetLicenseContext();
            int num = JA_SUBSET_RECIPE_MoveDown(this.Tag, (searchTerm == null) ? IntPtr.Zero : JAM.Lookup(searchTerm.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Moves one term a step earlier in the recipe order, with the same null handling as
        /// MoveDown.
        /// </summary>
        public void MoveUp(SearchTerm searchTerm)
        {
            JAM.StartCall("nx_4gd_integration");
            JAM.SetLicenseContext();
            int num = JA_SUBSET_RECIPE_MoveUp(this.Tag, (searchTerm == null) ? IntPtr.Zero : JAM.Lookup(searchTerm.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Sets the logic type and the include-children choice on several partition terms in a
        /// single native call.
        /// </summary>
        public void SetPartitionSearchTermLogic(SearchTerm.SearchTermLogicType logicType, PartitionSearchTerm.IncludeChildren includeChildrenLogic, SearchTerm[] searchTerms)
        {
            JAM.StartCall("nx_4gd_integration");
            JAM.SetLicenseContext();
            int num = JA_SUBSET_RECIPE_SetPartitionSearchTermLogic(this.Tag, logicType, includeChildrenLogic, searchTerms.Length, JAM.ToPointerArray(searchTerms));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Writes one boolean option. Both name strings are freed before the status check, so they
        /// are released even when the write fails.
        /// </summary>
        public void SetSearchOptionValue(string optionSet, string searchOption, bool optionValue)
        {
            JAM.StartCall("nx_4gd_integration");
            JAM.SetLicenseContext();
            IntPtr optionSet2 = JAM.ToText(optionSet);
            IntPtr searchOption2 = JAM.ToText(searchOption);
            int num = JA_SUBSET_RECIPE_SetSearchOptionValue(this.Tag, optionSet2, searchOption2, optionValue);
            JAM.TextFree(optionSet2);
            JAM.TextFree(searchOption2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Applies one logic type to every term in the array in a single native call.
        /// </summary>
        public void SetSearchTermLogic(SearchTerm.SearchTermLogicType logicType, SearchTerm[] searchTerms)
        {
            JAM.StartCall("nx_4gd_integration");
            JAM.SetLicenseContext();
            int num = JA_SUBSET_RECIPE_SetSearchTermLogic(this.Tag, logicType, searchTerms.Length, JAM.ToPointerArray(searchTerms));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Native cursor step used by EnumerateMoveNext. It updates tag in place and returns a
        /// status.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libassy", EntryPoint="XJA_SubsetRecipe_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int SubsetRecipeEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Copies the recipe's terms into an ArrayList by walking the base enumerator. The array
        /// reflects the recipe at the time of the call, and an empty recipe gives an empty array.
        /// </summary>
        public SearchTerm[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Each item is cast to SearchTerm, so an element of another type would throw
                    // InvalidCastException here.
                    SearchTerm current = (SearchTerm) enumerator.Current;
                    list.Add(current);
                }
            }
            finally
            {
                // Disposing in finally releases the enumerator even if a cast throws part way
                // through the walk.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // ArrayList.ToArray with a type argument builds a typed SearchTerm array rather than
            // an object array.
            return (SearchTerm[]) list.ToArray(typeof(SearchTerm));
        }

        /// <summary>
        /// Dissolves the groups passed in. As with Group, the array is converted in order and sent
        /// in one call.
        /// </summary>
        public void Ungroup(SearchTerm[] searchTerms)
        {
            JAM.StartCall("nx_4gd_integration");
            JAM.SetLicenseContext();
            int num = JA_SUBSET_RECIPE_Ungroup(this.Tag, searchTerms.Length, JAM.ToPointerArray(searchTerms));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns the owner's tag rather than one belonging to the recipe, so the recipe and its
        /// builder share a single native identity.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
    }
}
