/*
 * Lists and creates the mold process builders that belong to one ToolingManager, with both
 * operations keyed by the owner's Tag. The enumerate export moves through native builder tags one
 * step at a time, and ToArray gathers them through foreach. CreateMoldProcessBuilder asks the
 * native library for a new builder and returns its managed object from NXObjectManager.
 */
using NXOpen;
using System.Collections;
using NXOpen.Utilities;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NXOpen
{
namespace Tooling
{
    /// <summary>
    ///   JAM internal 
    /// </summary>
    public class MoldProcessCollection : TaggedObjectCollection
    {
        /// <summary>
        /// This is the source of the collection's Tag. Only the owner constructor sets it, so Tag,
        /// enumeration and creation all depend on that constructor having been used.
        /// </summary>
        private ToolingManager m_owner;
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_MoldProcessCollection_enumerate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int MoldProcessCollectionEnumerate(Tag context, ref Tag tag,  byte[] state) ;
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_MOLD_PROCESS_create_mold_process_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_PROCESS_create_mold_process_builder(Tag part, out Tag builder) ;

        /// <summary>
        ///   JAM internal 
        /// </summary>

        protected override  int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Advances one step: the owner's tag is the context, currentTag is updated in place to
            // the next builder tag, and the state buffer is handed to the export on every step.
            return MoldProcessCollectionEnumerate(Tag, ref currentTag, state);
        }

        public MoldProcessBuilder [] ToArray()
        {
            ArrayList tmp = new ArrayList();

            // The foreach casts each element, so any enumerated object that is not a
            // MoldProcessBuilder throws InvalidCastException; an empty collection yields a
            // zero-length array.
            foreach (MoldProcessBuilder elem in this)
            {
                
                tmp.Add(elem);

            }
            return (MoldProcessBuilder [])tmp.ToArray(typeof(MoldProcessBuilder));
        }

        // Protected Constructor 
        protected internal MoldProcessCollection(ToolingManager owner)
        {
            this.m_owner = owner;
        }

        // Default constructor for JAM  
        protected internal  MoldProcessCollection() { }

        public  Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
        
        /// <summary>
        ///   JAM internal 
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public  MoldProcessBuilder CreateMoldProcessBuilder()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext ();
            Tag builder_tag = Tag.Null;
            int __jamFuncErrValue__ = 
            JA_MOLD_PROCESS_create_mold_process_builder(this.Tag, out builder_tag);
            if (__jamFuncErrValue__ != 0)
            {
                throw NXException.Create(__jamFuncErrValue__);
            }
            // The part argument is the owning manager's Tag; the returned builder tag is mapped to
            // its managed object by NXObjectManager.Get and cast to MoldProcessBuilder.
            return (MoldProcessBuilder) NXObjectManager.Get(builder_tag);
        }
    }
}
}
