using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Tooling
{
    ///<summary>
    ///Represents the collection of Quick Quotation objects in an NX part. 
    ///<para>Use the accessor methods below to find all of the Quick Quotation objects that are present in a given NX part.</para>
    ///<para>
    /// Created in V20.0.0.
    /// </para>
    ///</summary>
    public  class QuickQuotationCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the owner constructor; the parameterless constructor leaves it null, so Tag
        /// then throws on first use.
        /// </summary>
        private ToolingManager m_owner;
        
        [DllImport ("libpdwdes", EntryPoint = "XJA_QuickQuotationCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int QuickQuotationCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// Called repeatedly by the base enumerator; the native side advances currentTag using the
        /// opaque state buffer, and the int it returns is passed straight back to the base class.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Enumeration is scoped by the owning tooling manager's tag, not by this collection.
            return  QuickQuotationCollectionEnumerate(Tag, ref currentTag, state);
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
        ///NXOpen.Tooling.QuickQuotationBuilder ^[] parts = myCollection.ToArray(); 
        ///</para> 
        ///<para>
        ///[Visual Basic]
        ///</para>
        ///<para> 
        ///Dim parts() As NXOpen.Tooling.QuickQuotationBuilder = myCollection.ToArray() 
        /// </para> 
        ///<para>[Python]</para> 
        ///<para> parts[] = myCollection.ToArray() </para>
        ///<para>
        /// Created in V20.0.0.
        /// </para>
        ///</summary>
        ///<returns> The array </returns>
        public QuickQuotationBuilder[] ToArray()
        {
            // Starts empty and stays empty when the part has no quick quotations, giving a
            // zero-length array rather than null.
            ArrayList empty = new ArrayList();
            
            // note this also disposes the tagged object collection enumerator
            foreach (QuickQuotationBuilder tm in this)
            {
                empty.Add(tm);
            }
            
            // ToArray with an element type builds a typed array; without it the cast to
            // QuickQuotationBuilder[] would fail at run time.
            return (QuickQuotationBuilder[])empty.ToArray(typeof(QuickQuotationBuilder));
        }
        
        protected internal QuickQuotationCollection(ToolingManager owner)
        {
            m_owner = owner;
        }
        
        protected internal QuickQuotationCollection()
        {
        }
        
        public Tag Tag
        {
            get
            {
                // The native calls in this class take the owner's tag as the part context.
                return m_owner.Tag;
            }
        }
        
        
        internal new void initialize()
        {
            base.initialize();
        }
        
        [DllImport ("libpdwdes", EntryPoint = "XJA_QUICK_QUOTATION_create_quick_quotation_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_QUICK_QUOTATION_create_quick_quotation_builder(Tag part, out Tag builder);

        ///<summary>
        ///Returns the builder class to create a quick quotation.
        /// <para>
        /// Created in V20.0.0.
        /// </para>
        /// </summary>
        /// <returns> The Quick Quotation builder </returns>
        public QuickQuotationBuilder CreateQuickQuotationBuilder()
        {
            JAM.StartCall();
            Tag quickQuotationBuilderTag;
            // A nonzero return is a native error code and is turned into an NXException; the out
            // tag is only read on zero.
            int __jd__result = JA_QUICK_QUOTATION_create_quick_quotation_builder(Tag, out quickQuotationBuilderTag);
            if (__jd__result != 0) throw NXException.Create(__jd__result);
            // The cast throws InvalidCastException if the returned tag maps to an object of
            // another type.
            return (QuickQuotationBuilder)NXObjectManager.Get(quickQuotationBuilderTag);
        }
    }
}
