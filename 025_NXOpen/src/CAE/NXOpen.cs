/*
 * Wraps native laminate library calls that manage the ply groups of a global layup and that
 * generate results for a graphical report. The collection class sends each operation to an
 * exported native function along with the owning layup's tag. Each insert, delete, get and find
 * method calls JAM.StartCall before the native call. Strings are marshalled to native memory and
 * freed before the status check. A nonzero status becomes an NXException, and returned tags are
 * turned into managed objects through NXObjectManager.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// An indexed view of the ply groups held by one LaminateGlobalLayup; the list itself lives on
    /// the native side, and this class only keeps a reference to its owner.
    /// </summary>
    public class LaminateGlobalLayupPlyGroupCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The base TaggedObjectCollection calls this step function repeatedly while enumerating;
        /// the caller owns the tag and the state buffer across those calls.
        /// </summary>
        [DllImport("libcaelaminate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LaminateGlobalLayupPlyGroupCollection_enumerate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int LaminateGlobalLayupPlyGroupCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// The Tag property reads through this field, so it must be set before any native call; the
        /// parameterless constructor leaves it unset.
        /// </summary>
        private LaminateGlobalLayup m_owner;

        /// <summary>
        /// Advances by one element: the native side rewrites currentTag in place and keeps its
        /// cursor in state, and the base class reads the returned int.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return LaminateGlobalLayupPlyGroupCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Takes a snapshot of the current ply groups by running a full enumeration, so later
        /// inserts or deletes do not change the returned array.
        /// </summary>
        public LaminatePlyGroup[] ToArray()
        {
            ArrayList list = new ArrayList();
            // The foreach cast throws InvalidCastException if an enumerated object is not a
            // LaminatePlyGroup.
            foreach (LaminatePlyGroup group in this)
            {
                list.Add(group);
            }
            // Converting with a Type gives a typed LaminatePlyGroup[]; if the collection is empty,
            // the result is a zero-length array.
            return (LaminatePlyGroup[]) list.ToArray(typeof(LaminatePlyGroup));
        }

        protected internal LaminateGlobalLayupPlyGroupCollection(LaminateGlobalLayup owner)
        {
            this.m_owner = owner;
        }

        protected internal LaminateGlobalLayupPlyGroupCollection()
        {
        }

        /// <summary>
        /// Returns the owning layup's tag rather than a tag of its own, so every native function
        /// here works on the layup identified by the owner.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libcaelaminate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEM_LAMINATE_GLOBAL_LAYUP_PLY_GROUP_COLLECTION_insert_single_ply")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_LAMINATE_GLOBAL_LAYUP_PLY_GROUP_COLLECTION_insert_single_ply(Tag laminateGlobalLayup, int insertionIndex, out Tag singlePlyGroup);
        /// <summary>
        /// Creates a ply group that holds one ply at insertionIndex; any range check on the index
        /// happens in the native call, and its failure code is raised as an NXException.
        /// </summary>
        public LaminatePlyGroup InsertSinglePly(int insertionIndex)
        {
            JAM.StartCall("nx_lam_composites");
            Tag tag2;
            int num = JA_FEM_LAMINATE_GLOBAL_LAYUP_PLY_GROUP_COLLECTION_insert_single_ply(this.Tag, insertionIndex, out tag2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // Maps the tag returned by the native call to its managed wrapper and casts it to the
            // expected type.
            return (LaminatePlyGroup) NXObjectManager.Get(tag2);
        }

        [DllImport("libcaelaminate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEM_LAMINATE_GLOBAL_LAYUP_PLY_GROUP_COLLECTION_insert_cohesive_layer")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_LAMINATE_GLOBAL_LAYUP_PLY_GROUP_COLLECTION_insert_cohesive_layer(Tag laminateGlobalLayup, int insertionIndex, out Tag singlePlyGroup);
        /// <summary>
        /// Same pattern as InsertSinglePly, but it calls the native cohesive-layer entry point.
        /// </summary>
        public LaminatePlyGroup InsertCohesiveLayer(int insertionIndex)
        {
            JAM.StartCall("nx_lam_composites");
            Tag tag2;
            int num = JA_FEM_LAMINATE_GLOBAL_LAYUP_PLY_GROUP_COLLECTION_insert_cohesive_layer(this.Tag, insertionIndex, out tag2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (LaminatePlyGroup) NXObjectManager.Get(tag2);
        }

        [DllImport("libcaelaminate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEM_LAMINATE_GLOBAL_LAYUP_PLY_GROUP_COLLECTION_insert_ply_group")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_LAMINATE_GLOBAL_LAYUP_PLY_GROUP_COLLECTION_insert_ply_group(Tag laminateGlobalLayup, IntPtr name, int insertionIndex, out Tag laminatePlyGroup);
        /// <summary>
        /// Creates a named ply group at insertionIndex; the name is converted with
        /// JAM.ToLocaleString before it crosses to native code.
        /// </summary>
        public LaminatePlyGroup InsertPlyGroup(string name, int insertionIndex)
        {
            JAM.StartCall("nx_lam_composites");
            IntPtr ptr = JAM.ToLocaleString(name);
            Tag tag2;
            int num = JA_FEM_LAMINATE_GLOBAL_LAYUP_PLY_GROUP_COLLECTION_insert_ply_group(this.Tag, ptr, insertionIndex, out tag2);
            // Freeing here, before the status check, releases the converted name on both the
            // success path and the exception path.
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (LaminatePlyGroup) NXObjectManager.Get(tag2);
        }

        [DllImport("libcaelaminate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEM_LAMINATE_GLOBAL_LAYUP_PLY_GROUP_COLLECTION_insert_linked_ply_group")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_LAMINATE_GLOBAL_LAYUP_PLY_GROUP_COLLECTION_insert_linked_ply_group(Tag laminateGlobalLayup, IntPtr name, LaminatePlyGroup.Link linkType, IntPtr parentName, int insertionIndex, out Tag laminatePlyGroup);
        /// <summary>
        /// Creates a named group of the given link kind; parentName names the group it links to,
        /// and both strings are converted and freed in the same order.
        /// </summary>
        public LaminatePlyGroup InsertLinkedPlyGroup(string name, LaminatePlyGroup.Link linkType, string parentName, int insertionIndex)
        {
            JAM.StartCall("nx_lam_composites");
            IntPtr ptr = JAM.ToLocaleString(name);
            IntPtr ptr2 = JAM.ToLocaleString(parentName);
            Tag tag2;
            int num = JA_FEM_LAMINATE_GLOBAL_LAYUP_PLY_GROUP_COLLECTION_insert_linked_ply_group(this.Tag, ptr, linkType, ptr2, insertionIndex, out tag2);
            JAM.FreeLocaleString(ptr);
            JAM.FreeLocaleString(ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (LaminatePlyGroup) NXObjectManager.Get(tag2);
        }

        [DllImport("libcaelaminate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEM_LAMINATE_GLOBAL_LAYUP_PLY_GROUP_COLLECTION_insert_ply_extension")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_LAMINATE_GLOBAL_LAYUP_PLY_GROUP_COLLECTION_insert_ply_extension(Tag laminateGlobalLayup, Tag plyGroup, int insertionIndex, Tag targetPly, out Tag extension);
        /// <summary>
        /// Adds an extension into plyGroup at insertionIndex for targetPly and returns the new
        /// LaminatePly rather than a group; it passes a different string to JAM.StartCall than the
        /// basic insert methods.
        /// </summary>
        public LaminatePly InsertPlyExtension(LaminatePlyGroup plyGroup, int insertionIndex, LaminatePly targetPly)
        {
            JAM.StartCall("nx_lam_comp_adv");
            Tag tag2;
            // A null plyGroup or targetPly is sent as Tag.Null, and the native side decides
            // whether that is accepted.
            int num = JA_FEM_LAMINATE_GLOBAL_LAYUP_PLY_GROUP_COLLECTION_insert_ply_extension(this.Tag, (plyGroup == null) ? Tag.Null : plyGroup.Tag, insertionIndex, (targetPly == null) ? Tag.Null : targetPly.Tag, out tag2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (LaminatePly) NXObjectManager.Get(tag2);
        }

        [DllImport("libcaelaminate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEM_LAMINATE_GLOBAL_LAYUP_PLY_GROUP_COLLECTION_delete_ply_group")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_LAMINATE_GLOBAL_LAYUP_PLY_GROUP_COLLECTION_delete_ply_group(Tag laminateGlobalLayup, int groupIndex);
        /// <summary>
        /// Removes the group at groupIndex; the groups after it move down as the native list
        /// changes, so indices read earlier may no longer match.
        /// </summary>
        public void DeletePlyGroup(int groupIndex)
        {
            JAM.StartCall("nx_lam_composites");
            int num = JA_FEM_LAMINATE_GLOBAL_LAYUP_PLY_GROUP_COLLECTION_delete_ply_group(this.Tag, groupIndex);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [DllImport("libcaelaminate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEM_LAMINATE_GLOBAL_LAYUP_PLY_GROUP_COLLECTION_get_ply_group")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_LAMINATE_GLOBAL_LAYUP_PLY_GROUP_COLLECTION_get_ply_group(Tag laminateGlobalLayup, int groupIndex, out Tag plyGroup);
        /// <summary>
        /// Reads the group at a zero- or one-based position as defined by the native function; an
        /// invalid index comes back as a nonzero status and is thrown.
        /// </summary>
        public LaminatePlyGroup GetPlyGroup(int groupIndex)
        {
            JAM.StartCall("nx_lam_composites");
            Tag tag2;
            int num = JA_FEM_LAMINATE_GLOBAL_LAYUP_PLY_GROUP_COLLECTION_get_ply_group(this.Tag, groupIndex, out tag2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (LaminatePlyGroup) NXObjectManager.Get(tag2);
        }

        [DllImport("libcaelaminate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEM_LAMINATE_GLOBAL_LAYUP_PLY_GROUP_COLLECTION_find_object")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_LAMINATE_GLOBAL_LAYUP_PLY_GROUP_COLLECTION_find_object(Tag globalLayup, IntPtr journalIdentifier, out Tag found);
        /// <summary>
        /// Looks up a group by journal identifier rather than by position; this string uses
        /// ToText/TextFree instead of the locale conversion that the insert methods use.
        /// </summary>
        public LaminatePlyGroup FindObject(string journalIdentifier)
        {
            JAM.StartCall("nx_lam_composites");
            IntPtr ptr = JAM.ToText(journalIdentifier);
            Tag tag2;
            int num = JA_FEM_LAMINATE_GLOBAL_LAYUP_PLY_GROUP_COLLECTION_find_object(this.Tag, ptr, out tag2);
            JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (LaminatePlyGroup) NXObjectManager.Get(tag2);
        }

        [DllImport("libcaelaminate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEM_LAMINATE_GLOBAL_LAYUP_PLY_GROUP_COLLECTION_insert_ply_group_layup_link")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_LAMINATE_GLOBAL_LAYUP_PLY_GROUP_COLLECTION_insert_ply_group_layup_link(Tag laminateGlobalLayup, IntPtr name, int insertionIndex, Tag laminateGlobalLayupSource, out Tag laminatePlyGroup);
        /// <summary>
        /// Inserts a named group that links to another global layup; a null source is passed as
        /// Tag.Null, and this call uses the advanced StartCall string.
        /// </summary>
        public LaminatePlyGroup InsertPlyGroupLayupLink(string name, int insertionIndex, LaminateGlobalLayup laminateGlobalLayupSource)
        {
            JAM.StartCall("nx_lam_comp_adv");
            IntPtr ptr = JAM.ToLocaleString(name);
            Tag tag2;
            int num = JA_FEM_LAMINATE_GLOBAL_LAYUP_PLY_GROUP_COLLECTION_insert_ply_group_layup_link(this.Tag, ptr, insertionIndex, (laminateGlobalLayupSource == null) ? Tag.Null : laminateGlobalLayupSource.Tag, out tag2);
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (LaminatePlyGroup) NXObjectManager.Get(tag2);
        }
    }

    /// <summary>
    /// A graphical report object whose only operation here asks the native library to compute its
    /// results.
    /// </summary>
    public class LaminateGraphicalReport : NXObject
    {
        protected internal LaminateGraphicalReport()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libcaelaminate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAMINATE_GRAPHICAL_REPORT_generate_results")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_GRAPHICAL_REPORT_generate_results(IntPtr graphicalReport);
        /// <summary>
        /// Unlike the collection methods, this passes a pointer that JAM.Lookup gets from the
        /// object's tag, not the tag itself.
        /// </summary>
        public void GenerateResults()
        {
            JAM.StartCall("nx_lam_composites");
            int num = JA_LAMINATE_GRAPHICAL_REPORT_generate_results(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

    }
}
