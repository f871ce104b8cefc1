/*
 * Wraps the ply list of one ply group. Enumeration and the insert, delete, get and find methods
 * all pass the owning group's tag to native libcaelaminate entry points. Each wrapper method calls
 * StartCall and SetLicenseContext, then the native function. It turns any nonzero return code into
 * an NXException and maps a returned tag to a managed LaminatePly through NXObjectManager.Get. The
 * collection stores no plies itself: every index and lookup is answered by the native side from
 * the group's current contents.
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
    public class LaminatePlyCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The ply group whose tag identifies this collection to every native call. Only the
        /// owner-taking constructor sets it.
        /// </summary>
        private LaminatePlyGroup m_owner;

        [DllImport ("libcaelaminate", EntryPoint = "XJA_LaminatePlyCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int LaminatePlyCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// The base enumerator calls this once per step. It hands the group's tag, the current tag
        /// and the base class's state buffer to the native enumerator, which updates currentTag in
        /// place.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return LaminatePlyCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Walks the enumerator to the end and copies every ply into a typed array. An empty group
        /// yields a zero-length array. The finally block disposes the enumerator even when MoveNext
        /// or the cast throws.
        /// </summary>
        public LaminatePly[] ToArray()
        {
            ArrayList array = new ArrayList();
            IEnumerator enumerate = this.GetEnumerator();
            try
            {
                while (enumerate.MoveNext()) {
                    // The cast throws InvalidCastException if the enumerator yields an object that
                    // is not a LaminatePly.
                    LaminatePly current = (LaminatePly) enumerate.Current;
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
            // ArrayList.ToArray with a type builds a real LaminatePly[] whose order is the
            // enumeration order.
            return (LaminatePly[]) array.ToArray(typeof(LaminatePly));
        }


        /// <summary>
        /// LaminatePlyGroup.initialize calls this with itself, so Tag resolves to that group.
        /// </summary>
        protected internal LaminatePlyCollection(LaminatePlyGroup owner)
        {
            m_owner = owner;
        }

        protected internal LaminatePlyCollection()
        {
        }
        /// <summary> Gets the tag of this class</summary>
        public Tag Tag
        {
            get 
            { 
              // The collection has no tag of its own and forwards its owner's. The collection and
              // its group therefore always address the same native object.
              return m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }



        [DllImport ("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_PLY_COLLECTION_insert_ply", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_FEM_LAMINATE_PLY_COLLECTION_insert_ply(Tag  plyGroup, int insertionIndex, double thickness, double orientation, int color, out Tag laminatePly);

        [DllImport ("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_PLY_COLLECTION_insert_cohesive_layer", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_FEM_LAMINATE_PLY_COLLECTION_insert_cohesive_layer(Tag  plyGroup, int insertionIndex, double orientation, int color, out Tag laminatePly);

        [DllImport ("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_PLY_COLLECTION_delete_ply", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_FEM_LAMINATE_PLY_COLLECTION_delete_ply(Tag  plyGroup, int index);

        [DllImport ("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_PLY_COLLECTION_get_ply", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_FEM_LAMINATE_PLY_COLLECTION_get_ply(Tag  plyGroup, int plyIndex, out Tag ply);

        [DllImport ("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_PLY_COLLECTION_find_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_FEM_LAMINATE_PLY_COLLECTION_find_object(Tag  plyGroup, IntPtr journalIdentifier, out Tag found);

        //------------Methods And Properties----------------------
        public  LaminatePly InsertPly(int insertionIndex, double thickness, double orientation, int color)
        {
            // The arguments pass through unchanged and nothing is validated here. An unacceptable
            // index or value is only reported by the native return code, which becomes the
            // NXException below.
            NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag resultLaminatePly;
            int returnValue = JA_FEM_LAMINATE_PLY_COLLECTION_insert_ply(this.Tag, insertionIndex, thickness, orientation, color, out resultLaminatePly);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // The native call yields only a tag. NXObjectManager.Get maps it to the managed
            // object, and the cast fixes its type as LaminatePly.
            return (LaminatePly) NXObjectManager.Get(resultLaminatePly);
        }
        public  LaminatePly InsertCohesiveLayer(int insertionIndex, double orientation, int color)
        {
            // Unlike InsertPly, no thickness is passed: the native entry point receives only the
            // position, orientation and color.
            NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag resultLaminatePly;
            int returnValue = JA_FEM_LAMINATE_PLY_COLLECTION_insert_cohesive_layer(this.Tag, insertionIndex, orientation, color, out resultLaminatePly);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return (LaminatePly) NXObjectManager.Get(resultLaminatePly);
        }


                public  void DeletePly(int index)
        {
            NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnValue;
            // The ply is removed by position. There is no return value, so success is known only
            // from a zero return code.
            returnValue = JA_FEM_LAMINATE_PLY_COLLECTION_delete_ply(this.Tag, index);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        public LaminatePly GetPly(int plyIndex)
        {
            NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag ply;
            int returnValue;
            // The index goes straight to the native side. An out-of-range plyIndex shows up as a
            // nonzero code and an NXException, not as a managed index exception.
            returnValue = JA_FEM_LAMINATE_PLY_COLLECTION_get_ply(this.Tag, plyIndex, out ply);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return (LaminatePly) NXObjectManager.Get(ply);
        }

        public LaminatePly FindObject(string journalIdentifier)
        {
            NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The identifier becomes a native text buffer. TextFree runs before the return code is
            // checked, so the buffer is released whether the lookup succeeds or fails.
            IntPtr journalIdentifier_native = NXOpen.Utilities.JAM.ToText(journalIdentifier);
            Tag found;
            int returnValue = JA_FEM_LAMINATE_PLY_COLLECTION_find_object(this.Tag, journalIdentifier_native, out found);
            NXOpen.Utilities.JAM.TextFree(journalIdentifier_native);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return (LaminatePly) NXObjectManager.Get(found);
        }
    }
}
