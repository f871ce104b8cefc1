/*
 * Lists the edge condition symbols held under an AnnotationManager, finds one by journal
 * identifier and creates an EdgeConditionSymbolBuilder for a new or existing symbol. The owner's
 * Tag is the context for every native call, so an owner must be supplied through the constructor
 * before use. The base collection drives enumeration through EnumerateMoveNext, and ToArray
 * consumes it. The other two methods call the native library directly and throw an NXException on
 * a nonzero error code.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;
    
    public class EdgeConditionSymbolCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Assigned only by the constructor that takes an owner. Tag reads through it, so the
        /// parameterless constructor leaves the collection without a context.
        /// </summary>
        private AnnotationManager m_owner;

        /// <summary>
        /// Passes the owner's tag, the current tag by reference and the caller's state buffer to
        /// the native enumerator, and returns its int result unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return EdgeConditionSymbolCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        
        /// <summary>
        /// Copies every enumerated element into a typed array, so an empty collection gives an
        /// empty array. A wrong element type throws InvalidCastException, and the enumerator is
        /// disposed in finally either way.
        /// </summary>
        public EdgeConditionSymbol[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    EdgeConditionSymbol current = (EdgeConditionSymbol) enumerator.Current;
                    list.Add(current);
                }
            }
            finally
            {
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (EdgeConditionSymbol[]) list.ToArray(typeof(EdgeConditionSymbol));
        }

        protected internal EdgeConditionSymbolCollection(AnnotationManager owner)
        {
            this.m_owner = owner;
        }
        
        protected internal EdgeConditionSymbolCollection()
        {
        }
        
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
        
        internal new void initialize()
        {
            base.initialize();
        }
        #region Dll functions
        [DllImport("libannja", EntryPoint="XJA_EdgeConditionSymbolCollection_enumerate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int EdgeConditionSymbolCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        
        [DllImport("libannja", EntryPoint="XJA_EDGE_CONDITION_SYMBOL_COLLECTION_create_edge_condition_symbol_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_CONDITION_SYMBOL_COLLECTION_create_edge_condition_symbol_builder(Tag part, Tag annotation, out IntPtr builder);

        [DllImport("libannja", EntryPoint="XJA_EDGE_CONDITION_SYMBOL_COLLECTION_find_object", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_CONDITION_SYMBOL_COLLECTION_find_object(Tag @object, IntPtr journalIdentifier, out Tag found);
        #endregion

        #region Isynergybound method implementations
        public EdgeConditionSymbolBuilder CreateEdgeConditionSymbolBuilder(EdgeConditionSymbol annotation)
        {
            // Unlike FindObject, this method passes "drafting" to JAM.StartCall.
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            IntPtr builder;
            // A null annotation becomes a zero Tag. The returned builder handle goes through
            // JAM.Lookup before NXObjectManager maps it to the managed object.
            int error = JA_EDGE_CONDITION_SYMBOL_COLLECTION_create_edge_condition_symbol_builder(this.Tag, (annotation == null) ? ((Tag) 0) : annotation.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (EdgeConditionSymbolBuilder) NXObjectManager.Get(JAM.Lookup(builder));
        }
        
        public EdgeConditionSymbol FindObject(string journalIdentifier)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr identifierText = JAM.ToText(journalIdentifier);
            Tag found;
            int error = JA_EDGE_CONDITION_SYMBOL_COLLECTION_find_object(this.Tag, identifierText, out found);
            // Frees the converted identifier before checking the error, so it is released on both
            // paths. The found Tag is mapped without JAM.Lookup, unlike the builder handle.
            JAM.TextFree(identifierText);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (EdgeConditionSymbol) NXObjectManager.Get(found);
        }
        #endregion
    }
}
