using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Tooling
{
    ///<summary>
    ///Represents a collection of Reference Blend objects in an NX part. 
    ///<para>Use the accessor methods below to find all of the Reference Blend objects that are present in a given NX part.</para>
    ///<para>
    /// Created in NX5.0.0.
    /// </para>
    ///</summary>
    public  class ReferenceBlendCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Null when built through the parameterless constructor, in which case Tag throws.
        /// </summary>
        private ToolingManager m_owner;
        
        [DllImport ("libmwdes", EntryPoint = "XJA_ReferenceBlendCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int ReferenceBlendCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// The native side walks objects under the owner's tag, keeping its position in the state
        /// buffer between calls.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return  ReferenceBlendCollectionEnumerate(Tag, ref currentTag, state);
        }
        
        
        ///<summary>
        ///Returns a managed array containing the items in the collection. 
        ///<para> 
        ///Example usage: 
        /// </para> 
        ///<para>
        ///[C#] 
        ///</para> 
        ///<para> 
        ///NXOpen.Tooling.ReferenceBlendBuilder ^[] parts = myCollection.ToArray(); 
        ///</para> 
        ///<para>
        ///[Visual Basic]
        ///</para>
        ///<para> 
        ///Dim parts() As NXOpen.Tooling.ReferenceBlendBuilder = myCollection.ToArray() 
        /// </para> 
        ///<para>[Python]</para> 
        ///<para> parts[] = myCollection.ToArray() </para>
        ///<para>
        /// Created in NX5.0.0.
        /// </para>
        ///</summary>
        ///<returns> The array </returns>
        public ReferenceBlendBuilder[] ToArray()
        {
            // Stays empty for a part with no reference blends, so the result is a zero-length
            // array.
            ArrayList empty = new ArrayList();
            
            // note this also disposes the tagged object collection enumerator
            foreach (ReferenceBlendBuilder tm in this)
            {
                empty.Add(tm);
            }
            
            // The element type argument is what makes the cast to ReferenceBlendBuilder[] valid.
            return (ReferenceBlendBuilder[])empty.ToArray(typeof(ReferenceBlendBuilder));
        }
        
        protected internal ReferenceBlendCollection(ToolingManager owner)
        {
            m_owner = owner;
        }
        
        protected internal ReferenceBlendCollection()
        {
        }
        
        public Tag Tag
        {
            get
            {
                // Every native call in this collection passes the owning manager's tag as the
                // part.
                return m_owner.Tag;
            }
        }
        
        
        internal new void initialize()
        {
            base.initialize();
        }
        
        [DllImport ("libmwdes", EntryPoint = "XJA_REFERENCE_BLEND_create_reference_blend_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_REFERENCE_BLEND_create_reference_blend_builder(Tag part, out Tag builder);

        /// <summary>
        ///  Creates a #ReferenceBlendBuilder object that can be used to create reference blends.
        /// <para>
        /// Created in NX5.0.0.
        /// </para>
        /// </summary>
        /// <returns> The Reference Blend builder </returns>
        public ReferenceBlendBuilder CreateReferenceBlendBuilder()
        {
            JAM.StartCall();
            Tag referenceBlendBuilderTag;
            // Nonzero means a native error code, rethrown as NXException before the out tag is
            // read.
            int __jd__result = JA_REFERENCE_BLEND_create_reference_blend_builder(Tag, out referenceBlendBuilderTag);
            if (__jd__result != 0) throw NXException.Create(__jd__result);
            // Throws InvalidCastException if the tag does not resolve to a ReferenceBlendBuilder.
            return (ReferenceBlendBuilder)NXObjectManager.Get(referenceBlendBuilderTag);
        }
    }
}
