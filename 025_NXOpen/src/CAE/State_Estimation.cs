using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// A live view of the plies in one ply group. Each read and edit goes to native code, so
    /// results reflect the model at call time.
    /// </summary>
    public class LaminatePlyCollection : TaggedObjectCollection
    {
        private LaminatePlyGroup m_owner;

        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_LaminatePlyCollection_enumerate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int LaminatePlyCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// Inserts a new laminate subset ply before the position indicated by <paramref name="insertionIndex" />.
        /// A laminate ply represent either a physical lamina or a cohesive adhesion layer (for cohesive laminates).
        /// A laminate subset ply inherits properties from ancestors in the ply hierarchy. Unspecified
        /// (default) properties will be derived from parent nodes. Therefore initial ply properties can 
        /// contain unspecified values.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_PLY_COLLECTION_insert_ply", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_LAMINATE_PLY_COLLECTION_insert_ply(Tag plyGroup, int insertionIndex, double thickness, double orientation, int color, out Tag laminatePly);

        /// <summary>
        /// Inserts a new cohesive layer before the position indicated by <paramref name="insertionIndex" />. The layer is of zero thickness, but has orientation.
        /// (Only for laminates with cohesive element layups.)
        /// A laminate subset ply inherits properties from ancestors in the ply hierarchy. Unspecified
        /// (default) properties will be derived from parent nodes. Therefore initial ply properties can
        /// contain unspecified values.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_PLY_COLLECTION_insert_cohesive_layer", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_LAMINATE_PLY_COLLECTION_insert_cohesive_layer(Tag plyGroup, int insertionIndex, double orientation, int color, out Tag laminatePly);

        /// <summary>
        /// Delete the laminate ply at the corresponding index
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_PLY_COLLECTION_delete_ply", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_LAMINATE_PLY_COLLECTION_delete_ply(Tag plyGroup, int index);

        /// <summary>
        /// Get the laminate ply at the corresponding index
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_PLY_COLLECTION_get_ply", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_LAMINATE_PLY_COLLECTION_get_ply(Tag plyGroup, int plyIndex, out Tag ply);

        /// <summary>
        /// Finds a laminate ply with the specified persistent journal identifier
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_PLY_COLLECTION_find_object", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_LAMINATE_PLY_COLLECTION_find_object(Tag plyGroup, System.IntPtr journalIdentifier, out Tag found);

        /// <summary>
        ///  Returns an enumerator that can be used in a foreach loop to iterate over the items in the collection. 
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte [] state )
        {
            // The native routine advances currentTag and keeps its position in the state buffer
            // between calls. The int it returns is the move-next result for the base collection.
            return LaminatePlyCollectionEnumerate(this.Tag, ref currentTag, state );
        }

        /// <summary>
        /// Returns an array of NXObjects containing all of objects in the collection
        /// Using this function is preferable to iterating over the collection
        /// because this function will pre-allocate the array resulting in better performance for large numbers of objects
        /// </summary>
        ///<returns>Array of NXObjects</returns>
        public LaminatePly [] ToArray() 
        {
            System.Collections.ArrayList arrayList = new System.Collections.ArrayList();
            System.Collections.IEnumerator enumerator = this.GetEnumerator();
            try 
            {
                while(enumerator.MoveNext())
                {
                    // An item that is not a LaminatePly throws InvalidCastException here, and the
                    // partly filled list is dropped.
                    LaminatePly thisObj = (LaminatePly)enumerator.Current;
                    arrayList.Add( thisObj );
                }
            }
            finally
            {
                // Disposal runs in finally, so the enumerator is released even when a cast or a
                // native enumeration error aborts the loop.
                System.IDisposable disposable = enumerator as System.IDisposable;
                if(disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // The typed copy keeps enumeration order. An empty collection gives a zero-length
            // array, not null.
            return (LaminatePly[])arrayList.ToArray(typeof(LaminatePly));
        }

        protected internal LaminatePlyCollection(LaminatePlyGroup owner) 
        {
            m_owner = owner;
        }
    /// <summary>
    /// Hide default constructor
    /// </summary>
    protected internal LaminatePlyCollection()
    {
    }
    /// <summary>
    /// Every native call from this collection passes the owning ply group's tag, not a tag of its
    /// own, so plies are always inserted, read and deleted in that group. An instance made with the
    /// parameterless constructor has no owner, and reading Tag then throws NullReferenceException.
    /// </summary>
    public Tag Tag
    {
        get { return this.m_owner.Tag; }
    }
    // ----------------------------------------------
    // Initialization and disposal methods
    // ----------------------------------------------
    /// <summary>
    /// Internal initialization routine.
    /// Called by the constructor of inheriting classes. Must call baseclass initialize().
    /// </summary>
    internal void initialize()
    {
        base.initialize();
    }

        public LaminatePly InsertPly(int insertionIndex, double thickness, double orientation, int color)
        {
            // Each public call first opens a native call context under the named argument. The
            // same argument appears on every ply and group operation here.
            JAM.StartCall("nx_lam_composites");
            NXOpen.Tag laminatePly;
            // The new ply goes before insertionIndex in the owning group. A nonzero return becomes
            // an NXException and no ply object is returned.
            int retVal = JA_FEM_LAMINATE_PLY_COLLECTION_insert_ply(Tag, insertionIndex, thickness, orientation, color, out laminatePly);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            else
            {
                LaminatePly laminatePly_temp;
                laminatePly_temp = (LaminatePly)NXObjectManager.Get(laminatePly);
                return laminatePly_temp;
            }
        }

        public LaminatePly InsertCohesiveLayer(int insertionIndex, double orientation, int color)
        {
            JAM.StartCall("nx_lam_composites");
            NXOpen.Tag laminatePly;
            // A cohesive layer takes no thickness argument, only orientation and color. Per the
            // native description it has zero thickness and applies only to cohesive layups.
            int retVal = JA_FEM_LAMINATE_PLY_COLLECTION_insert_cohesive_layer(Tag, insertionIndex, orientation, color, out laminatePly);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            else
            {
                LaminatePly laminatePly_temp;
                laminatePly_temp = (LaminatePly)NXObjectManager.Get(laminatePly);
                return laminatePly_temp;
            }
        }

        public void DeletePly(int index)
        {
            JAM.StartCall("nx_lam_composites");
            // Removing a ply shifts the indices of the plies after it, so indices held from before
            // this call may then point at a different ply.
            int retVal = JA_FEM_LAMINATE_PLY_COLLECTION_delete_ply(Tag, index);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            else
            {
                return;
            }
        }

        public LaminatePly GetPly(int plyIndex)
        {
            JAM.StartCall("nx_lam_composites");
            NXOpen.Tag ply;
            int retVal = JA_FEM_LAMINATE_PLY_COLLECTION_get_ply(Tag, plyIndex, out ply);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            else
            {
                LaminatePly ply_temp;
                ply_temp = (LaminatePly)NXObjectManager.Get(ply);
                return ply_temp;
            }
        }

        public LaminatePly FindObject(string journalIdentifier)
        {
            JAM.StartCall("nx_lam_composites");
            // The identifier is converted to native text and freed right after the call, before
            // retVal is checked, so a failed lookup does not leave the buffer allocated.
            System.IntPtr journalIdentifier_tmp = JAM.ToText(journalIdentifier);
            NXOpen.Tag found;
            int retVal = JA_FEM_LAMINATE_PLY_COLLECTION_find_object(Tag, journalIdentifier_tmp, out found);
            JAM.TextFree(journalIdentifier_tmp);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            else
            {
                LaminatePly found_temp;
                // A tag the native lookup returns is mapped to its managed wrapper. The cast
                // throws if that object is not a LaminatePly.
                found_temp = (LaminatePly)NXObjectManager.Get(found);
                return found_temp;
            }
        }
    }

    /// <summary>
    /// Chooses which plies a failure report covers: either all plies, or a list of ply names.
    /// </summary>
    public class LaminatePlyFilterBuilder : Builder
    {
        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_PLY_FILTER_BUILDER_get_selected_ply_names", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_PLY_FILTER_BUILDER_get_selected_ply_names(System.IntPtr builder, out int numPlies, out System.IntPtr selectedPlyNames);

        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_PLY_FILTER_BUILDER_set_selected_ply_names", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_PLY_FILTER_BUILDER_set_selected_ply_names(System.IntPtr builder, int numPlies, System.IntPtr[] selectedPlies);

        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_PLY_FILTER_BUILDER_get_SelectAllPlies", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_PLY_FILTER_BUILDER_get_SelectAllPlies(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool selectAllPlies);

        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_PLY_FILTER_BUILDER_set_SelectAllPlies", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_PLY_FILTER_BUILDER_set_SelectAllPlies(System.IntPtr builder, bool selectAllPlies);

        /// <summary>
        /// Hide default constructor
        /// </summary>
        protected internal LaminatePlyFilterBuilder()
        {
        }
        // -----------------------------------------------
        // Initialization and Disposal Methods
        // -----------------------------------------------
        /// <summary>
        /// Internal initialization routine
        /// Called by the constructor of inheriting classes. Must call baseclass initialize().
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns an array of strings to specify the selected plies to filter. 
        /// </summary>
        public void GetSelectedPlyNames(out string[] selectedPlyNames)
        {
            JAM.StartCall("nx_lam_composites");
            int numPlies;
            System.IntPtr selectedPlyNames_tmp = System.IntPtr.Zero;
            // Builders are handed to native code as a pointer looked up from the tag, unlike the
            // tagged collections, which pass the Tag itself.
            int retVal = JA_LAMINATE_PLY_FILTER_BUILDER_get_selected_ply_names(JAM.Lookup(Tag), out numPlies, out selectedPlyNames_tmp);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            else
            {
                // The native side returns a count plus a pointer to text entries. Both are needed
                // to build the managed array, and a count of zero gives an empty array.
                selectedPlyNames = JAM.ToStringArrayFromText(numPlies, selectedPlyNames_tmp);
                return;
            }
        }

        /// <summary>
        /// Sets an array of strings to specify the selected plies to filter. Pass zero strings to select no plies. For "SelectAllPlies" mode, no strings returned or strings equal to "NONE"
        ///  are treated as "Select All Plies". Plies that do not exist for each particular eigenvalue (if "SelectAllPlies" mode is off) will be ignored (reported as a warning at Calculate step).  
        /// </summary>
        public void SetSelectedPlyNames(string[] selectedPlies)
        {
            JAM.StartCall("nx_lam_composites");
            // The native text array is built before the call and freed right after it, before
            // retVal is checked, so it is released whether or not the call fails.
            System.IntPtr[] selectedPlies_tmp = JAM.ToTextArray(selectedPlies);
            // The count comes from the managed array's length, so an empty array passes zero,
            // which selects no plies.
            int retVal = JA_LAMINATE_PLY_FILTER_BUILDER_set_selected_ply_names(JAM.Lookup(Tag), (int)(selectedPlies.Length), selectedPlies_tmp);
            JAM.FreeTextArray(selectedPlies_tmp);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            else
            {
                return;
            }
        }

        /// <summary>
        /// If true, no filtering occurs and failures are reported for all plies. Default is false.
        /// </summary>
        public bool SelectAllPlies
        {
            get
            {
                JAM.StartCall("nx_lam_composites");
                bool selectAllPlies;
                int retVal = JA_LAMINATE_PLY_FILTER_BUILDER_get_SelectAllPlies(JAM.Lookup(Tag), out selectAllPlies);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
                else
                {
                    return selectAllPlies;
                }
            }
            set
            {
                JAM.StartCall("nx_lam_composites");
                bool selectAllPlies = value;
                // When this is true, the name list is not used for filtering and every ply is
                // reported.
                int retVal = JA_LAMINATE_PLY_FILTER_BUILDER_set_SelectAllPlies(JAM.Lookup(Tag), selectAllPlies);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
                else
                {
                    return;
                }
            }
        }
    }

    /// <summary>
    /// Represents an FEM laminate ply group object.
    /// Laminate ply groups may contain plies or other ply
    /// groups. Consecutive plies with the same properties may either be explicitly spelled out
    /// with a ply group containing multiple plies OR inferred by setting the "Repeat" property
    /// on the ply group object. "Linked" ply groups are the same as repeats except they
    /// are symmetric, anti-symmetric, or symmetric rev with its linked ply group parent. "Linked" ply groups remain linked with their parent
    /// with all of its children (to infinity) as a singular unit and cannot be edited. Properties of
    /// plies within a group may inherit their properties from ancestor groups (see below). 
    /// </summary>
    public class LaminatePlyGroup : NXObject
    {
        /// <summary>
        /// Represents link types for a ply group. 
        /// </summary>
        public enum Link
        {
            /// <summary> 
            /// No links
            /// </summary>
            None = 0,
            /// <summary> 
            /// Nty repeats
            /// </summary>
            Repeat = 1,
            /// <summary> 
            /// Link typy is symmetric 
            /// </summary>
            Symm = 2,
            /// <summary> 
            /// Link typy is antisymmetric
            /// </summary>
            Anti = 3,
            /// <summary> 
            /// Link typy is reverse symmetric
            /// </summary>
            Rev = 4
        }

        private LaminatePlyCollection plies;

        /// <summary>
        /// The enum travels across the boundary as its integer value, so the numbers in Link must
        /// stay aligned with the native link codes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_PLY_GROUP_get_link_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_LAMINATE_PLY_GROUP_get_link_type(Tag laminatePlyGroup, out Link linkType);

        /// <summary>
        /// The group name comes back as a native locale-encoded string and is converted in the Name
        /// getter, not marshalled here.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_PLY_GROUP_get_name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_LAMINATE_PLY_GROUP_get_name(Tag laminatePlyGroup, out System.IntPtr name);

        /// <summary>
        /// The name arrives as a locale-encoded native string that the Name setter allocates and
        /// frees around this call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_PLY_GROUP_set_name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_LAMINATE_PLY_GROUP_set_name(Tag laminatePlyGroup, System.IntPtr name);

        /// <summary>
        /// Hide default constructor
        /// </summary>
        protected internal LaminatePlyGroup()
        {
        }
        // ----------------------------------------------
        // Initialization and disposal methods
        // ----------------------------------------------
        /// <summary>
        /// Internal initialization routine.
        /// Called by the constructor of inheriting classes. Must call baseclass initialize().
        /// </summary>
        internal void initialize()
        {
            base.initialize();
            // The ply collection is created only after base initialization, so its Tag property
            // reads this group's tag once that is in place. Plies always returns the same
            // collection instance.
            plies = new LaminatePlyCollection(this);
            plies.initialize();
        }
        /// <summary>
        /// Represents the collection of plies that make up a ply group
        /// </summary>
        public LaminatePlyCollection Plies
        {
            get { return this.plies; }
        }
        /// <summary>
        /// Returns the linked ply type of a ply group
        /// </summary>
        public LaminatePlyGroup.Link LinkType
        {
            get
            {
                JAM.StartCall("nx_lam_composites");
                LaminatePlyGroup.Link linkType;
                int retVal = JA_FEM_LAMINATE_PLY_GROUP_get_link_type(this.Tag, out linkType);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
                else
                {
                    return linkType;
                }
            }
        }

        /// <summary>
        /// Returns the name of the laminate ply group
        /// </summary>
        public string Name
        {
            get
            {
                JAM.StartCall("nx_lam_composites");
                System.IntPtr name;
                int retVal = JA_FEM_LAMINATE_PLY_GROUP_get_name(this.Tag, out name);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
                else
                {
                    // The returned native text is converted from the locale encoding, so non-ASCII
                    // group names round-trip through the same encoding that the setter uses.
                    return JAM.ToStringFromLocale(name);
                }
            }
            set
            {
                JAM.StartCall("nx_lam_composites");
                // The name is converted to locale text and freed before retVal is checked, so the
                // buffer is released even when the rename fails.
                System.IntPtr name = JAM.ToLocaleString(value);
                int retVal = JA_FEM_LAMINATE_PLY_GROUP_set_name(this.Tag, name);
                JAM.FreeLocaleString(name);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
                else
                {
                    return;
                }
            }
        }
    }

    /// <summary>
    /// A live view of the ply groups in one laminate. Each read and edit goes to native code, so
    /// results reflect the model at call time.
    /// </summary>
    public class LaminatePlyGroupCollection : TaggedObjectCollection
    {
        private Laminate m_owner;

        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_LaminatePlyGroupCollection_enumerate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int LaminatePlyGroupCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// Inserts a new single layer ply group before the index indicated by <paramref name="insertionIndex" />.The ply group contains a single, non repeating ply
        /// with default properties that inherit their values from ply groups above it in the ply hierarchy. Therefore these default values may be unspecified.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_PLY_GROUP_COLLECTION_insert_single_ply", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_LAMINATE_PLY_GROUP_COLLECTION_insert_single_ply(Tag laminate, int insertionIndex, out Tag singlePlyGroup);

        /// <summary>
        /// nserts a new ply group before the index indicated by <paramref name="insertionIndex" />. The ply group can contain child ply and ply groups.
        /// A ply group inherits properties from ancestors in the ply hierarchy. Unspecified
        /// (default) properties will be derived from parent nodes. Therefore ply group properties can
        /// contain unspecified values. Look at documentation on ply hierarchy.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_PLY_GROUP_COLLECTION_insert_ply_group", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_LAMINATE_PLY_GROUP_COLLECTION_insert_ply_group(Tag laminate, System.IntPtr name, int insertionIndex, out Tag laminatePlyGroup);

        /// <summary>
        /// Inserts a new linked ply group before the index indicated by <paramref name="insertionIndex" />. A linked ply group is parent of
        /// a ply group and is defined by three properties, the linked ply group (parent), the parent name, and the  link type. The link type 
        /// is either "symmetric", "antisymmetric", "symmetric rev", or "repeat" with its parent. It can only parent the ply groups in the layup. 
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_PLY_GROUP_COLLECTION_insert_linked_ply_group", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_LAMINATE_PLY_GROUP_COLLECTION_insert_linked_ply_group(Tag laminate, System.IntPtr name, LaminatePlyGroup.Link linkType, System.IntPtr parentName, int insertionIndex, out Tag laminatePlyGroup);

        /// <summary>
        /// Delete the laminate ply group at the corresponding index
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_PLY_GROUP_COLLECTION_delete_ply_group", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_LAMINATE_PLY_GROUP_COLLECTION_delete_ply_group(Tag laminate, int groupIndex);

        /// <summary>
        /// Get the laminate ply group at the corresponding index
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_PLY_GROUP_COLLECTION_get_ply_group", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_LAMINATE_PLY_GROUP_COLLECTION_get_ply_group(Tag laminate, int groupIndex, out Tag plyGroup);

        /// <summary>
        ///  Returns an enumerator that can be used in a foreach loop to iterate over the items in the collection. 
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte [] state )
        {
            // The native routine advances currentTag and keeps its position in the state buffer
            // between calls. The int it returns is the move-next result for the base collection.
            return LaminatePlyGroupCollectionEnumerate(this.Tag, ref currentTag, state );
        }

        /// <summary>
        /// Returns an array of NXObjects containing all of objects in the collection
        /// Using this function is preferable to iterating over the collection
        /// because this function will pre-allocate the array resulting in better performance for large numbers of objects
        /// </summary>
        ///<returns>Array of NXObjects</returns>
        public LaminatePlyGroup [] ToArray() 
        {
            System.Collections.ArrayList arrayList = new System.Collections.ArrayList();
            System.Collections.IEnumerator enumerator = this.GetEnumerator();
            try 
            {
                while(enumerator.MoveNext())
                {
                    // An item that is not a LaminatePly group throws InvalidCastException here,
                    // and the partly filled list is dropped.
                    LaminatePlyGroup thisObj = (LaminatePlyGroup)enumerator.Current;
                    arrayList.Add( thisObj );
                }
            }
            finally
            {
                // Disposal runs in finally, so the enumerator is released even when a cast or a
                // native enumeration error aborts the loop.
                System.IDisposable disposable = enumerator as System.IDisposable;
                if(disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // The typed copy keeps enumeration order. An empty collection gives a zero-length
            // array, not null.
            return (LaminatePlyGroup[])arrayList.ToArray(typeof(LaminatePlyGroup));
        }

        protected internal LaminatePlyGroupCollection(Laminate owner) 
        {
            m_owner = owner;
        }
    /// <summary>
    /// Hide default constructor
    /// </summary>
    protected internal LaminatePlyGroupCollection()
    {
    }
    /// <summary>
    /// Every native call from this collection passes the owning laminate's tag, so groups are
    /// always inserted, read and deleted in that laminate. An instance made with the parameterless
    /// constructor has no owner, and reading Tag then throws NullReferenceException.
    /// </summary>
    public Tag Tag
    {
        get { return this.m_owner.Tag; }
    }
    // ----------------------------------------------
    // Initialization and disposal methods
    // ----------------------------------------------
    /// <summary>
    /// Internal initialization routine.
    /// Called by the constructor of inheriting classes. Must call baseclass initialize().
    /// </summary>
    internal void initialize()
    {
        base.initialize();
    }

        public LaminatePlyGroup InsertSinglePly(int insertionIndex)
        {
            JAM.StartCall("nx_lam_composites");
            NXOpen.Tag singlePlyGroup;
            // Unlike InsertPlyGroup, this takes no name. The group holds one non-repeating ply
            // whose properties are inherited from groups above it.
            int retVal = JA_FEM_LAMINATE_PLY_GROUP_COLLECTION_insert_single_ply(Tag, insertionIndex, out singlePlyGroup);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            else
            {
                LaminatePlyGroup singlePlyGroup_temp;
                singlePlyGroup_temp = (LaminatePlyGroup)NXObjectManager.Get(singlePlyGroup);
                return singlePlyGroup_temp;
            }
        }

        public LaminatePlyGroup InsertPlyGroup(string name, int insertionIndex)
        {
            JAM.StartCall("nx_lam_composites");
            // The name is freed right after the call, before the error check, so a failed insert
            // does not keep the buffer.
            System.IntPtr name_tmp = JAM.ToLocaleString(name);
            NXOpen.Tag laminatePlyGroup;
            int retVal = JA_FEM_LAMINATE_PLY_GROUP_COLLECTION_insert_ply_group(Tag, name_tmp, insertionIndex, out laminatePlyGroup);
            JAM.FreeLocaleString(name_tmp);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            else
            {
                LaminatePlyGroup laminatePlyGroup_temp;
                laminatePlyGroup_temp = (LaminatePlyGroup)NXObjectManager.Get(laminatePlyGroup);
                return laminatePlyGroup_temp;
            }
        }

        public LaminatePlyGroup InsertLinkedPlyGroup(string name, LaminatePlyGroup.Link linkType, string parentName, int insertionIndex)
        {
            JAM.StartCall("nx_lam_composites");
            // Both names are converted before the call and both are freed before the error check,
            // so neither buffer outlives a failed insert.
            System.IntPtr name_tmp = JAM.ToLocaleString(name);
            System.IntPtr parentName_tmp = JAM.ToLocaleString(parentName);
            NXOpen.Tag laminatePlyGroup;
            // parentName identifies the group this new group is linked to, and linkType says how
            // it follows that parent: repeat, symmetric, antisymmetric or reverse symmetric.
            int retVal = JA_FEM_LAMINATE_PLY_GROUP_COLLECTION_insert_linked_ply_group(Tag, name_tmp, linkType, parentName_tmp, insertionIndex, out laminatePlyGroup);
            JAM.FreeLocaleString(name_tmp);
            JAM.FreeLocaleString(parentName_tmp);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            else
            {
                LaminatePlyGroup laminatePlyGroup_temp;
                laminatePlyGroup_temp = (LaminatePlyGroup)NXObjectManager.Get(laminatePlyGroup);
                return laminatePlyGroup_temp;
            }
        }

        public void DeletePlyGroup(int groupIndex)
        {
            JAM.StartCall("nx_lam_composites");
            // Removing a group shifts the indices of the groups after it, so indices held from
            // before this call may then point at a different group.
            int retVal = JA_FEM_LAMINATE_PLY_GROUP_COLLECTION_delete_ply_group(Tag, groupIndex);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            else
            {
                return;
            }
        }

        public LaminatePlyGroup GetPlyGroup(int groupIndex)
        {
            JAM.StartCall("nx_lam_composites");
            NXOpen.Tag plyGroup;
            int retVal = JA_FEM_LAMINATE_PLY_GROUP_COLLECTION_get_ply_group(Tag, groupIndex, out plyGroup);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            else
            {
                LaminatePlyGroup plyGroup_temp;
                plyGroup_temp = (LaminatePlyGroup)NXObjectManager.Get(plyGroup);
                return plyGroup_temp;
            }
        }
    }

    /// <summary>
    /// Holds one override switch and two bounds for the thickness variation of the selected plies.
    /// The bounds matter only when the override is on.
    /// </summary>
    public class LaminatePlyMaxThicknessVarBuilder : Builder
    {
        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_PLY_MAX_THICKNESS_VAR_BUILDER_get_ThicknessOverride", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_PLY_MAX_THICKNESS_VAR_BUILDER_get_ThicknessOverride(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool thicknessOverride);

        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_PLY_MAX_THICKNESS_VAR_BUILDER_set_ThicknessOverride", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_PLY_MAX_THICKNESS_VAR_BUILDER_set_ThicknessOverride(System.IntPtr builder, bool thicknessOverride);

        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_PLY_MAX_THICKNESS_VAR_BUILDER_get_ThicknessVariationDownLimit", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_PLY_MAX_THICKNESS_VAR_BUILDER_get_ThicknessVariationDownLimit(System.IntPtr builder, out double thicknessVariationDownLimit);

        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_PLY_MAX_THICKNESS_VAR_BUILDER_set_ThicknessVariationDownLimit", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_PLY_MAX_THICKNESS_VAR_BUILDER_set_ThicknessVariationDownLimit(System.IntPtr builder, double thicknessVariationDownLimit);

        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_PLY_MAX_THICKNESS_VAR_BUILDER_get_ThicknessVariationUpLimit", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_PLY_MAX_THICKNESS_VAR_BUILDER_get_ThicknessVariationUpLimit(System.IntPtr builder, out double thicknessVariationUpLimit);

        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_PLY_MAX_THICKNESS_VAR_BUILDER_set_ThicknessVariationUpLimit", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_PLY_MAX_THICKNESS_VAR_BUILDER_set_ThicknessVariationUpLimit(System.IntPtr builder, double thicknessVariationUpLimit);

        /// <summary>
        /// Hide default constructor
        /// </summary>
        protected internal LaminatePlyMaxThicknessVarBuilder()
        {
        }
        // -----------------------------------------------
        // Initialization and Disposal Methods
        // -----------------------------------------------
        /// <summary>
        /// Internal initialization routine
        /// Called by the constructor of inheriting classes. Must call baseclass initialize().
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// If true, uses the values in Thickness Variation Down Limit and Thickness Variation Up Limit as the thickness variation for each of the selected plies (overriding
        ///  the current ply thickness variation). If false, the current ply thickness variation value is used. 
        /// </summary>
        public bool ThicknessOverride
        {
            get
            {
                // The getters open the call context with no argument, while the setters below pass
                // "nx_lam_comp_adv".
                JAM.StartCall();
                bool thicknessOverride;
                int retVal = JA_LAMINATE_PLY_MAX_THICKNESS_VAR_BUILDER_get_ThicknessOverride(JAM.Lookup(Tag), out thicknessOverride);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
                else
                {
                    return thicknessOverride;
                }
            }
            set
            {
                JAM.StartCall("nx_lam_comp_adv");
                bool thicknessOverride = value;
                // When this is false, the two limit properties are kept but ignored, and each ply
                // keeps its own thickness variation.
                int retVal = JA_LAMINATE_PLY_MAX_THICKNESS_VAR_BUILDER_set_ThicknessOverride(JAM.Lookup(Tag), thicknessOverride);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
                else
                {
                    return;
                }
            }
        }

        /// <summary>
        /// If the Thickness Override is true, then this field is used to override the thickness variation values in the selected plies. If false, this field is ignored. A
        /// positive number is expected. Must be greater than zero and less than the upper limit value.
        /// </summary>
        public double ThicknessVariationDownLimit
        {
            get
            {
                JAM.StartCall();
                double thicknessVariationDownLimit;
                int retVal = JA_LAMINATE_PLY_MAX_THICKNESS_VAR_BUILDER_get_ThicknessVariationDownLimit(JAM.Lookup(Tag), out thicknessVariationDownLimit);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
                else
                {
                    return thicknessVariationDownLimit;
                }
            }
            set
            {
                JAM.StartCall("nx_lam_comp_adv");
                double thicknessVariationDownLimit = value;
                // The value is passed through unchanged. Checks on range (positive, below the
                // upper limit) are left to native code and come back as an NXException.
                int retVal = JA_LAMINATE_PLY_MAX_THICKNESS_VAR_BUILDER_set_ThicknessVariationDownLimit(JAM.Lookup(Tag), thicknessVariationDownLimit);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
                else
                {
                    return;
                }
            }
        }
        /// <summary>
        /// If the Thickness Override is true, then this field is used to override the thickness variation values in the selected plies. If false, this field is ignored. A
        /// positive number is expected. Must be greater than the lower limit value.
        /// </summary>
        public double ThicknessVariationUpLimit
        {
            get
            {
                JAM.StartCall();
                double thicknessVariationUpLimit;
                int retVal = JA_LAMINATE_PLY_MAX_THICKNESS_VAR_BUILDER_get_ThicknessVariationUpLimit(JAM.Lookup(Tag), out thicknessVariationUpLimit);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
                else
                {
                    return thicknessVariationUpLimit;
                }
            }
            set
            {
                JAM.StartCall("nx_lam_comp_adv");
                double thicknessVariationUpLimit = value;
                // The value is passed through unchanged. Checks on range (above the lower limit)
                // are left to native code and come back as an NXException.
                int retVal = JA_LAMINATE_PLY_MAX_THICKNESS_VAR_BUILDER_set_ThicknessVariationUpLimit(JAM.Lookup(Tag), thicknessVariationUpLimit);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
                else
                {
                    return;
                }
            }
        }
    }
}
