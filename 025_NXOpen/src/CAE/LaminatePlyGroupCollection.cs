/*
 * Holds the ply groups of one laminate. It supports enumeration, inserting single-ply, named and
 * linked groups, deletion and lookup by position. Every call passes the owning laminate's tag to a
 * libcaelaminate entry point after StartCall and SetLicenseContext. Nonzero codes become
 * NXException, and returned tags are mapped to LaminatePlyGroup through NXObjectManager.Get. The
 * plies inside a group are reached through that group's own Plies collection, which is addressed
 * by the group's tag instead of the laminate's.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Collections;


using System.Runtime.InteropServices;
using System.Collections;
namespace NXOpen.CAE
{
    public class LaminatePlyGroupCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The laminate whose tag every native call in this collection uses. Only the owner-taking
        /// constructor sets it.
        /// </summary>
        private Laminate m_owner;

        [DllImport ("libcaelaminate", EntryPoint = "XJA_LaminatePlyGroupCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int LaminatePlyGroupCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// The base enumerator calls this for each step. It passes the laminate's tag, the current
        /// group tag and the opaque state buffer to the native enumerator, which updates currentTag
        /// in place.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return LaminatePlyGroupCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Copies every group into a typed array in enumeration order. An empty laminate gives a
        /// zero-length array. The finally block disposes the enumerator even if MoveNext or the
        /// cast throws.
        /// </summary>
        public LaminatePlyGroup[] ToArray()
        {
            ArrayList array = new ArrayList();
            IEnumerator enumerate = this.GetEnumerator();
            try
            {
                while (enumerate.MoveNext()) {
                    // The cast throws InvalidCastException if the enumerator yields something
                    // other than a LaminatePlyGroup.
                    LaminatePlyGroup current = (LaminatePlyGroup) enumerate.Current;
                    array.Add(current);
                }
            }
            finally
            {
                IDisposable disposable = enumerate as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (LaminatePlyGroup[]) array.ToArray(typeof(LaminatePlyGroup));
        }


        protected internal LaminatePlyGroupCollection(Laminate owner)
        {
            m_owner = owner;
        }

        protected internal LaminatePlyGroupCollection()
        {
        }
        /// <summary> Gets the tag of this class</summary>
        public Tag Tag
        {
            get 
            { 
              // Forwards the owning laminate's tag, so this collection and its laminate always
              // address the same native object.
              return m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }



        [DllImport ("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_PLY_GROUP_COLLECTION_insert_single_ply", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_FEM_LAMINATE_PLY_GROUP_COLLECTION_insert_single_ply(Tag laminate, int insertionIndex, out Tag singlePlyGroup);

        [DllImport ("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_PLY_GROUP_COLLECTION_insert_ply_group", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_FEM_LAMINATE_PLY_GROUP_COLLECTION_insert_ply_group(Tag laminate, IntPtr name, int insertionIndex, out Tag laminatePlyGroup);

        [DllImport ("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_PLY_GROUP_COLLECTION_insert_linked_ply_group", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_FEM_LAMINATE_PLY_GROUP_COLLECTION_insert_linked_ply_group(Tag laminate, IntPtr name, LaminatePlyGroup.Link linkType, IntPtr parentName, int insertionIndex, out Tag laminatePlyGroup);

        [DllImport ("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_PLY_GROUP_COLLECTION_delete_ply_group", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_FEM_LAMINATE_PLY_GROUP_COLLECTION_delete_ply_group(Tag laminate, int groupIndex);

        [DllImport ("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_PLY_GROUP_COLLECTION_get_ply_group", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_FEM_LAMINATE_PLY_GROUP_COLLECTION_get_ply_group(Tag laminate, int groupIndex, out Tag plyGroup);


        //------------Methods And Properties----------------------

        public LaminatePlyGroup InsertSinglePly(int insertionIndex)
        {
            // Only a position is passed. Unlike InsertPlyGroup, no name is sent, so the native
            // side alone decides the new group's name.
            NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag singlePlyGroup;
            int returnValue;
            returnValue = JA_FEM_LAMINATE_PLY_GROUP_COLLECTION_insert_single_ply(this.Tag, insertionIndex, out singlePlyGroup);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return (LaminatePlyGroup) NXObjectManager.Get(singlePlyGroup);
        }

        public LaminatePlyGroup InsertPlyGroup(string name , int insertionIndex)
        {
            NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The name becomes a locale string. It is freed straight after the native call and
            // before the error check, so it is released even when the insert fails.
            IntPtr name_native = NXOpen.Utilities.JAM.ToLocaleString(name);
            Tag laminatePlyGroup;
            int returnValue = JA_FEM_LAMINATE_PLY_GROUP_COLLECTION_insert_ply_group(this.Tag, name_native, insertionIndex, out laminatePlyGroup);
            NXOpen.Utilities.JAM.FreeLocaleString(name_native);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return (LaminatePlyGroup) NXObjectManager.Get(laminatePlyGroup);
        }
        /// <summary>
        /// linkType is sent as its Link integer code: Link.Symm sends 2 and Link.Rev sends 4.
        /// parentName identifies the existing group by name, not by index or object. Any problem
        /// with that name is reported only through the native return code.
        /// </summary>
        public LaminatePlyGroup InsertLinkedPlyGroup(string name , LaminatePlyGroup.Link linkType, string parentName, int insertionIndex)
        {
            NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr name_native = NXOpen.Utilities.JAM.ToLocaleString(name);
            IntPtr parentName_native = NXOpen.Utilities.JAM.ToLocaleString(parentName);
            Tag laminatePlyGroup;
            int returnValue = JA_FEM_LAMINATE_PLY_GROUP_COLLECTION_insert_linked_ply_group(this.Tag, name_native, linkType, parentName_native, insertionIndex, out laminatePlyGroup);
            // Both converted strings are freed before the return code is inspected, so neither
            // stays allocated when the call throws.
            NXOpen.Utilities.JAM.FreeLocaleString(name_native);
            NXOpen.Utilities.JAM.FreeLocaleString(parentName_native);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return (LaminatePlyGroup) NXObjectManager.Get(laminatePlyGroup);
        }
        public  void DeletePlyGroup(int groupIndex)
        {
            NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnValue;
            // The group is removed by position, and success is known only from a zero return code.
            returnValue = JA_FEM_LAMINATE_PLY_GROUP_COLLECTION_delete_ply_group(this.Tag, groupIndex);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        public  LaminatePlyGroup GetPlyGroup(int groupIndex)
        {
            NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag plyGroup;
            int returnValue;
            // An out-of-range groupIndex is reported by the native return code as an NXException,
            // not as a managed index exception.
            returnValue = JA_FEM_LAMINATE_PLY_GROUP_COLLECTION_get_ply_group(this.Tag, groupIndex, out plyGroup);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return (LaminatePlyGroup) NXObjectManager.Get(plyGroup);
        }

    }
}
