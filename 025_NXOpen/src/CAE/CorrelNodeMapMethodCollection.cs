/*
 * Gives scripts access to the methods that belong to one correlation node map, using native
 * library calls that each receive the owner's tag. The base collection drives enumeration by
 * calling EnumerateMoveNext repeatedly with the current tag and a state buffer, and ToArray
 * collects that enumeration into a typed array. FindObject and DeleteMethod each start a call and
 * set the license context before calling the library, and they turn any nonzero return code into
 * an exception. Every call reads the owner's tag, so each one depends on the owner passed to the
 * constructor.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// A collection of <see cref="CorrelNodeMapMethod"/>
    /// </summary>
    public class CorrelNodeMapMethodCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The node map whose tag identifies this collection in every native call. It stays null
        /// when the parameterless constructor is used.
        /// </summary>
        private CorrelNodeMap m_owner;

        /// <summary>
        /// The tag is passed by reference so the library can write the next object's tag into it,
        /// and the state buffer carries position between calls.
        /// </summary>
        [DllImport("libcorrel", EntryPoint = "XJA_CorrelNodeMapMethodCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int CorrelNodeMapMethodCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        [DllImport("libcorrel", EntryPoint = "XJA_CORREL_NODE_MAP_METHOD_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_CORREL_NODE_MAP_METHOD_COLLECTION_find_object(Tag baseSolutionTag, IntPtr name, out Tag found);

        [DllImport("libcorrel", EntryPoint = "XJA_CORREL_NODE_MAP_METHOD_COLLECTION_DeleteMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_CORREL_NODE_MAP_METHOD_COLLECTION_DeleteMethod(Tag baseSolutionTag, Tag methodTag);


        /// <summary>
        /// Gets the tag for base solution object. This is a 
        /// <see cref="NXOpen.CAE.CorrelNodeMap"/>
        /// </summary>
        /// <value>A tag</value>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        /// <summary>
        /// Move the context to the next object in the collection. 
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The owner's tag is passed, not a tag for the collection itself, so the library steps
            // through the methods of that node map.
            return CorrelNodeMapMethodCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Returns the objects in the collection in an array.
        /// </summary>
        public CorrelNodeMapMethod[] ToArray()
        {
            // An ArrayList gathers the items because the count is only known once enumeration
            // finishes.
            ArrayList temp = new ArrayList();
            IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    CorrelNodeMapMethod i = (CorrelNodeMapMethod)enumerator.Current;
                    temp.Add(i);
                }
            }
            finally
            {
                // This runs even if a cast throws, so enumeration state is released on failure
                // too.
                if (enumerator is IDisposable)
                {
                    ((IDisposable)enumerator).Dispose();
                }
            }
            // Converting with the element type gives a typed array, and an empty collection gives
            // a zero-length array.
            return (CorrelNodeMapMethod[])temp.ToArray(typeof(CorrelNodeMapMethod));
        }


        /// <summary>
        /// Instantiates a new instance of this class.
        /// </summary>
        /// <param name="owner">The owner of this method collection.</param>
        protected internal CorrelNodeMapMethodCollection(CorrelNodeMap owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Instantiates a new instance of this class.
        /// </summary>
        protected internal CorrelNodeMapMethodCollection() { }

        internal void initialize()
        {
            base.initialize();
        }


        /// <summary>
        /// Locates the method that has the specified name. 
        /// </summary>
        public CorrelNodeMapMethod FindObject(string name)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The name becomes a native text pointer that must be freed once the call returns.
            IntPtr name_strptr = JAM.ToText(name);
            Tag found;
            int __return_value = JA_CORREL_NODE_MAP_METHOD_COLLECTION_find_object(Tag, name_strptr, out found);
            // The pointer is freed before the status check, so it is released even when the lookup
            // fails.
            JAM.TextFree(name_strptr);
            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }
            // Maps the tag returned by the library to its managed object.
            return (CorrelNodeMapMethod)NXObjectManager.Get(found);
        }
        
        /// <summary>
        /// Deletes the method <paramref name="methodTag"/> from the collection.
        /// </summary>
        public void DeleteMethod(CorrelNodeMapMethod methodTag)
        {
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();
            // A null method is passed as the null tag instead of throwing here, and any nonzero
            // status is then raised as an exception.
            int __return_value = JA_CORREL_NODE_MAP_METHOD_COLLECTION_DeleteMethod(Tag, methodTag == null ? (Tag)NXOpen.Tag.Null : methodTag.Tag);
            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }
        }
    }
}
