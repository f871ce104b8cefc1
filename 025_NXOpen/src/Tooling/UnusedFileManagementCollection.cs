using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Collections;
using NXOpen.Utilities;
namespace  NXOpen.Tooling
{
    /// <summary>
    /// Represents a collection class for a set of UnusedFileManagementBuilder objects
    /// </summary>
    public class UnusedFileManagementCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The owner supplies the Tag, so it must be set by the owner constructor before Tag or any
        /// native call is used.
        /// </summary>
        private ToolingManager m_owner;
        [DllImport ("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_UnusedFileManagementCollection_enumerate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int UnusedFileManagementCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);

        /// <summary>
        /// Returns the next object of the collection each time the collection
        /// is iterated, wrapping to the beginning of the collection when all
        /// objects have been iterated.
        /// </summary>
        /// <param name="state">
        ///  A read/write state buffer.  The caller should
        ///  initialize the first 4 bytes of the state buffer
        ///  to all zeros before its first use.
        /// </param>
        /// <param name="currentTag">
        ///  The current position in the enumeration.
        ///  Caller should initialize to Tag.Null for first
        ///  object; pass to each subsequent iteraration
        ///  in out parameter unchanged.
        /// </param>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            // The native enumerator moves currentTag and the state buffer forward together, so
            // both must come back unchanged from the previous call.
            return UnusedFileManagementCollectionEnumerate(this.Tag,ref currentTag,state);
        }

        /// <summary>
        /// Returns an array containing the same objects as this collection,
        /// allocated as an array of the most-derived type.
        /// </summary>
        public NXOpen.Tooling.UnusedFileManagementBuilder[] ToArray()
        {
            // Items are gathered in an ArrayList because the count is only known once enumeration
            // ends; an empty collection gives an empty array.
            ArrayList al = new ArrayList();
            IEnumerator ie = GetEnumerator();
            try
            {
               while (ie.MoveNext())
               {
                  // The cast throws InvalidCastException if the enumerator yields an object of any
                  // other type.
                  NXOpen.Tooling.UnusedFileManagementBuilder item = (NXOpen.Tooling.UnusedFileManagementBuilder)ie.Current;
                  al.Add(item);
               }
            }
            finally
            {
                // The enumerator is disposed even when a cast or native call throws partway
                // through.
                IDisposable disposable = ie as IDisposable;
                if (disposable != null) disposable.Dispose();
            }
            return (NXOpen.Tooling.UnusedFileManagementBuilder[]) al.ToArray(typeof(NXOpen.Tooling.UnusedFileManagementBuilder));
        }
        protected internal UnusedFileManagementCollection(ToolingManager owner)
        {
            m_owner = owner;
        }
        /// <summary>
        /// With this constructor m_owner stays null, so reading Tag throws NullReferenceException.
        /// </summary>
        protected internal UnusedFileManagementCollection() {}
        /// <summary>
        /// Tag accessor
        /// </summary>
        public NXOpen.Tag Tag
        {
            // The collection has no tag of its own and passes on the owner's tag.
            get{  return m_owner.Tag;}
        }
        internal new void  initialize()
        {
            base.initialize();
        }

        [DllImportAttribute("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_UNUSED_FILE_MANAGEMENT_create_unused_file_management_builder")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_UNUSED_FILE_MANAGEMENT_create_unused_file_management_builder(NXOpen.Tag part, out NXOpen.Tag builder);

        /// <summary>
        ///  Creates a new UnusedFileManagementBuilder
        /// </summary>
        public NXOpen.Tooling.UnusedFileManagementBuilder CreateUnusedFileManagementBuilder()
        {
            NXOpen.Tag tmp_builder = NXOpen.Tag.Null;
            NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
            int result;
            // The owner's tag is passed as the part argument for the new native builder.
            result = JA_UNUSED_FILE_MANAGEMENT_create_unused_file_management_builder(this.Tag, out tmp_builder);
            if (result != 0) throw NXException.Create(result);
            // The returned tag is mapped to its managed wrapper and cast, so the native object
            // must be a builder of this type.
            return (NXOpen.Tooling.UnusedFileManagementBuilder)NXOpen.Utilities.NXObjectManager.Get(tmp_builder);
        }
    }
}
