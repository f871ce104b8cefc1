/*
 * Lists the specify circuit builders held by a ToolingManager and creates new ones. Enumeration
 * runs through the base TaggedObjectCollection, which calls EnumerateMoveNext one step at a time.
 * Every native call in this class uses the owner's tag, not a tag of the collection itself, so the
 * collection depends on an owner being supplied through the constructor.
 */
using System;
using System.Collections;
using NXOpen;
using NXOpen.Utilities;using System.Runtime.InteropServices;
using System.Security;
#pragma warning disable 1591
namespace NXOpen
{
namespace Tooling
{
    /// <summary>
    /// Represents the <see cref="SpecifyCircuitBuilder">SpecifyCircuitBuilder</see> collection.
    /// To obtain an instance of this class, refer to 
    /// <see cref="ToolingManager">ToolingManager</see> 
    /// </summary>
    public class SpecifyCircuitCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Supplies the tag that the Tag property reports. The parameterless constructor leaves it
        /// unassigned.
        /// </summary>
        private ToolingManager m_owner;
        
        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SpecifyCircuitCollection_enumerate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int SpecifyCircuitCollectionEnumerate( Tag context, ref Tag tag, byte[] state ) ;
        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SpecifyCircuit_create_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SpecifyCircuit_create_builder( Tag part, out Tag builder ) ;
        #region IEnumerable help
        /// <summary>
        /// Advances the native enumeration one step. The owner's tag is the context, currentTag is
        /// updated in place, and the state buffer carries the position between calls.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag,byte[] state)
        {
            return SpecifyCircuitCollectionEnumerate(this.Tag,ref currentTag,state);
        }
        /// <summary>
        /// This method returns an array of elements of type <see cref="SpecifyCircuitBuilder">SpecifyCircuitBuilders</see>.
        /// </summary>
        public SpecifyCircuitBuilder[] ToArray()
        {
            ArrayList objects = new ArrayList();
            IEnumerator enumerator = (IEnumerator)(this.GetEnumerator());
            try
            {
                while( enumerator.MoveNext() )
                    objects.Add(( SpecifyCircuitBuilder)enumerator.Current);
            }
            finally
            {
                // Runs in finally, so the enumerator is disposed even when casting Current to
                // SpecifyCircuitBuilder throws InvalidCastException.
                IDisposable disposable = enumerator as IDisposable;
                if ( disposable != null ) disposable.Dispose();
            }
            // An empty collection gives a zero-length typed array, not null.
            return (SpecifyCircuitBuilder[]) objects.ToArray( typeof( SpecifyCircuitBuilder ));
        }
        #endregion
        protected internal SpecifyCircuitCollection( ToolingManager owner ) : base()
        {
            m_owner = owner;
        }
        protected internal SpecifyCircuitCollection() : base() { }
        /// <summary>
        /// Hides the base Tag and returns the owner's tag, which both EnumerateMoveNext and
        /// CreateBuilder pass to native code.
        /// </summary>
        public new Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Creates a new specify circuit builder. 
        /// </summary>
        /// <returns>Specify Circuit Builder</returns> 
        public SpecifyCircuitBuilder CreateBuilder()
        {
            JAM.StartCall();
            Tag builder;
            // The owner's tag is passed as the part. A nonzero status becomes an NXException, and
            // in that case no builder is returned.
            int ex = JA_SpecifyCircuit_create_builder(this.Tag, out builder);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (SpecifyCircuitBuilder)NXObjectManager.Get(builder);
        }
    }
}
}

#pragma warning restore 1591
