/*
 * Enumerates the copy-sheets builders of a ToolingManager and creates new ones through libmwdes.
 * The base collection drives enumeration through EnumerateMoveNext, passing the current tag and a
 * state buffer. The owner's Tag scopes both that enumeration and builder creation.
 */
namespace NXOpen.Tooling
{
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class MWCopySheetsCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Source of Tag. The parameterless constructor leaves it null, so Tag, enumeration and
        /// CreateBuilder need the owner-taking constructor.
        /// </summary>
        private ToolingManager m_owner;

        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MWCopySheetsCollection_enumerate"), SuppressUnmanagedCodeSecurity]
        private static extern int MWCopySheetsCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MWCopySheets_create_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWCopySheets_create_builder(Tag part, out Tag builder);
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return MWCopySheetsCollectionEnumerate(Tag, ref currentTag, state);
        }

        public MWCopySheetsBuilder[] ToArray()
        {
ArrayList ret = new ArrayList();
// Each enumerated object is cast to MWCopySheetsBuilder, and an empty collection gives an empty
// array.
foreach (MWCopySheetsBuilder obj in this)
    ret.Add(obj);
return (MWCopySheetsBuilder[])ret.ToArray(typeof(MWCopySheetsBuilder));
        }

        protected internal MWCopySheetsCollection(ToolingManager owner)
        {
            m_owner = owner;
        }
        
        protected internal MWCopySheetsCollection()
        {
        }
 	    
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }

        internal new void initialize()
        {
            base.initialize();
        }

        public MWCopySheetsBuilder CreateBuilder()
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag builder;
            int result;
            result = JA_MWCopySheets_create_builder(Tag, out builder);
            if (result != 0)
                throw NXException.Create(result);
            // The native call returns a Tag directly, so it goes to NXObjectManager.Get without a
            // JAM.Lookup step.
            return (MWCopySheetsBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
    }
}
