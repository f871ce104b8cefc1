/*
 * Exposes the blank generators of a ToolingManager as an enumerable collection backed by the
 * native library libpdwdes. The base class drives enumeration through EnumerateMoveNext, which
 * passes the owner's tag, the current tag and a state buffer to the native enumerate entry point.
 * ToArray walks that enumerator and casts each item to BlankGeneratorBuilder.
 * CreateBlankGeneratorBuilder asks the native side for a new builder tag and resolves it through
 * NXObjectManager. Every native call is keyed by the owner's tag, so m_owner must be set, which
 * only the owner-taking constructor does.
 */
namespace NXOpen.Tooling
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary> Represents a collection of blank generators.
    /// </summary>
    public class BlankGeneratorCollection : NXOpen.TaggedObjectCollection
    {
        /// <summary>
        /// Supplies the tag for every native call; it stays null after the parameterless
        /// constructor, and reading Tag then throws.
        /// </summary>
        private ToolingManager m_owner;

        /// <summary> 
        /// Obtains the tag of the owning object (read only)         
        ///  
        /// </summary>
        public Tag Tag
        {
            get 
            { 
                return m_owner.Tag;
            }
        }

        protected internal BlankGeneratorCollection(ToolingManager owner)
        {
            m_owner = owner;
        }

        protected internal BlankGeneratorCollection() {}

        internal void initialize()
        {
            base.initialize();
        }

        protected override  int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // currentTag is passed by reference so the native call can replace it, and the
            // returned int is handed back to the base enumerator unchanged.
            return BlankGeneratorCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary> Converts the collection to an array.</summary>
        public BlankGeneratorBuilder[] ToArray()
        {
            ArrayList ar = new ArrayList();
            IEnumerator ie = base.GetEnumerator();
            try
            {
                while (ie.MoveNext())
                {
                    // The cast throws InvalidCastException if an enumerated object is not a
                    // BlankGeneratorBuilder.
                    BlankGeneratorBuilder obj = (BlankGeneratorBuilder)ie.Current;
                    ar.Add(obj);
                }
            }
            finally
            {
                // Running in finally releases the enumerator even when a cast throws partway
                // through.
                IDisposable disposable = ie as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // An empty collection yields a zero-length array.
            return (BlankGeneratorBuilder[])ar.ToArray(typeof(BlankGeneratorBuilder));
        }
        
        [DllImport("libpdwdes", EntryPoint = "XJA_BlankGeneratorCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int BlankGeneratorCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary> 
        /// <para> Creates a new <see cref="NXOpen.Tooling.BlankGeneratorBuilder"/>  </para>  
        ///          
        ///  <returns> A new <see cref="NXOpen.Tooling.BlankGeneratorBuilder"/></returns>
        /// </summary>
        /// <returns> Returns a <see cref="NXOpen.Tooling.BlankGeneratorBuilder"/></returns>
        public BlankGeneratorBuilder CreateBlankGeneratorBuilder()
        {
            JAM.StartCall();
            Tag resultTag;
            int __funcReturnValue__ = JA_BLANK_GENERATOR_create_blank_generator_builder(this.Tag, out resultTag);
            // A nonzero status becomes an NXException, so resultTag is used only after a zero
            // return.
            if (__funcReturnValue__ != 0)
            {
                throw NXException.Create(__funcReturnValue__);
            }
            return (BlankGeneratorBuilder)NXObjectManager.Get(resultTag);
        }
        
        [DllImport("libpdwdes", EntryPoint = "XJA_BLANK_GENERATOR_create_blank_generator_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_BLANK_GENERATOR_create_blank_generator_builder(Tag part, out Tag builder);
    }
}
