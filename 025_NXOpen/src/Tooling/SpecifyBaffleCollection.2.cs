/*
 * Wraps the native collection of baffle builders that belongs to a ToolingManager. Enumeration
 * goes through a native entry point that advances a tag and an opaque state buffer, and ToArray
 * drains it with foreach. CreateBuilder asks the native library for a new builder under the
 * owner's tag and maps it to a managed object. Any nonzero return code becomes an NXException.
 */
using NXOpen.Utilities;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Tooling
{
    public class SpecifyBaffleCollection : TaggedObjectCollection
    {
        private ToolingManager m_owner;
        
        [DllImport ("libmwdes", EntryPoint="XJA_SpecifyBaffleCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int SpecifyBaffleCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// The base class calls this once per step; the native call updates currentTag and state in
        /// place, with the owner's tag as context.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return SpecifyBaffleCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        [DllImport ("libmwdes", EntryPoint="XJA_SpecifyBaffle_create_builder", CallingConvention=CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        static extern int JA_SpecifyBaffle_create_builder(Tag part, out Tag builder);
        public SpecifyBaffleBuilder[] ToArray()
        {
            List<SpecifyBaffleBuilder> arrayList = new List<SpecifyBaffleBuilder>();
            // The explicit element type makes foreach cast each enumerated object to
            // SpecifyBaffleBuilder.
            foreach (SpecifyBaffleBuilder t in this)
            {
                arrayList.Add(t);
            }
            return arrayList.ToArray();
        }
        
        /// <summary>
        /// Constructor for collections ONLY.
        /// </summary>
        /// <param name="owner">Instances of this type will be contained in <see cref="NXOpen.Tooling.ToolingManager"/>.</param>
        protected internal SpecifyBaffleCollection(ToolingManager owner)
        {
            m_owner = owner;
        }
        internal void initialize()
        {
            base.initialize();
        }
        
        protected internal SpecifyBaffleCollection()
        {
        }
        public Tag Tag
        {
            // With the parameterless constructor m_owner stays null, so reading Tag then throws.
            get { return m_owner.Tag; }
        }
#region Public Functions
        /// <summary> 
        /// Creates a new <see cref="NXOpen.Tooling.SpecifyBaffleBuilder">SpecifyBaffleBuilder</see>
        /// </summary>
        /// <returns>  the resulting SpecifyBaffleBuilder   </returns>
        public SpecifyBaffleBuilder CreateBuilder()
        {
            Utilities.JAM.StartCall();
            Tag builder_tag;
            int returnCode = JA_SpecifyBaffle_create_builder(this.Tag, out builder_tag);
            if ((0 != returnCode))
            {
                throw NXException.Create(returnCode);
            }
            // The native tag is mapped to its managed wrapper and cast to the builder type.
            return (SpecifyBaffleBuilder)NXObjectManager.Get(builder_tag);
        }
#endregion
    }
}
