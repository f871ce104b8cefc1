/*
 * Lists the nodes of one test model and looks one up by name through native calls. The collection
 * holds no tag of its own: its Tag is the owning test model's tag. That tag is the context passed
 * to the native enumerator on each step, and it is also the search scope for FindObject. ToArray
 * walks the base enumerator, which drives EnumerateMoveNext, and copies each element out.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

#pragma warning disable CS0618 //  'X' is obsolete: 'This method is deprecated and will be removed in a future release.'

namespace NXOpen.CAE
{
//------------------------------------------------------------------------------
// Represents a Test Model Node Collection 
//------------------------------------------------------------------------------
    public class CorrelTestNodeCollection : NXOpen.TaggedObjectCollection
    {
        /// <summary>
        /// Native step of the enumeration: tag is updated in place with the next node, and the
        /// state buffer from the base class is passed through on every call.
        /// </summary>
        [DllImport("libcorrel", EntryPoint = "XJA_CorrelTestNodeCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int CorrelTestNodeCollectionEnumerate (NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);
        [DllImport("libcorrel", EntryPoint = "XJA_CAE_CORREL_TEST_NODE_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CORREL_TEST_NODE_COLLECTION_find_object(NXOpen.Tag testModelTag, IntPtr name, out NXOpen.Tag found);
        /// <summary>
        /// Called by the base enumerator for each step; it forwards the owning test model's tag as
        /// context, so enumeration depends on an owner having been supplied.
        /// </summary>
        protected override int EnumerateMoveNext (ref NXOpen.Tag currentTag, byte[] state)
        {
            return CorrelTestNodeCollection.CorrelTestNodeCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Returns an array populated with all objects in the collection
        /// </summary>
        public NXOpen.CAE.CorrelTestNode[] ToArray()
        {
             System.Collections.ArrayList list = new System.Collections.ArrayList();
             System.Collections.IEnumerator e = GetEnumerator();
             try
             {
                 while(e.MoveNext())
                 {
                     // The cast throws InvalidCastException if the enumerator yields an object
                     // that is not a CorrelTestNode.
                     NXOpen.CAE.CorrelTestNode obj = (NXOpen.CAE.CorrelTestNode)e.Current;
                     list.Add(obj);
                 }
             }
             finally
             {
                 // Dispose runs even if a cast fails mid-walk, so the enumerator is released on
                 // every exit path.
                 IDisposable disposable = e as IDisposable;
                 if (disposable != null) disposable.Dispose();
             }
             return  (NXOpen.CAE.CorrelTestNode[])list.ToArray(typeof(NXOpen.CAE.CorrelTestNode));
        }
        protected internal CorrelTestNodeCollection (TestModel owner)           
        {  
            m_owner = owner; 
        }

        protected internal CorrelTestNodeCollection ()
        {
        }
        public NXOpen.Tag Tag {
            get { return m_owner.Tag; }
        }

        TestModel m_owner;
        internal new void initialize() 
        {
            base.initialize();
        }

        /// <summary>
        /// Looks for an existing Node in the collection with the specified Name.  
        ///             <para>
        ///             Returns Nothing (null in C#) if one cannot be found.
        ///             </para>
        /// </summary>
        /// <param name="name" >Name to search for</param> 
        /// <returns>The found CorrelTestNode
        /// 
        /// </returns>
        public NXOpen.CAE.CorrelTestNode FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The name is copied to unmanaged text, and that buffer is freed right after the
            // native call and before the error check, so it is released whether the search
            // succeeds or fails.
            System.IntPtr name_marshaled = NXOpen.Utilities.JAM.ToText(name);
            NXOpen.Tag found_tag;
            int __result = JA_CAE_CORREL_TEST_NODE_COLLECTION_find_object(this.Tag, name_marshaled, out found_tag);
            NXOpen.Utilities.JAM.TextFree(name_marshaled);
            if (__result != 0) throw NXException.Create(__result);
            return (NXOpen.CAE.CorrelTestNode)NXOpen.Utilities.NXObjectManager.Get(found_tag);
        }
    }
}
