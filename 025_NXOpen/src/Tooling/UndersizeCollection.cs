/*
 * Lists and creates undersize builders that belong to one ToolingManager. The owner's tag is the
 * context for both native calls. The base collection drives the enumeration in EnumerateMoveNext
 * through GetEnumerator, and CreateUndersizeBuilder uses the same tag for the create call.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace NXOpen.Tooling
{
using System;
    /// <summary>
    /// Represents a collection of <see cref="NXOpen.Tooling.UndersizeBuilder" /> objects<br />
    ///  <br />
    /// To obtain an instance of this class, refer to <see cref="NXOpen.Tooling.ToolingManager" /><br />
    /// </summary>
    public class UndersizeCollection:TaggedObjectCollection
    {
        /// <summary>
        /// Source of the Tag property; only the owner-taking constructor sets it.
        /// </summary>
        private ToolingManager m_owner;
        [DllImport("libmwdes", EntryPoint="XJA_UndersizeCollection_enumerate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int UndersizeCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Called repeatedly by the base enumerator; the native function updates currentTag through
        /// the ref parameter and receives the base class's state buffer on each call.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state) =>
UndersizeCollectionEnumerate(Tag, ref currentTag, state);
        /// <summary>
        /// Returns an array containing all the objects in this collection<br />
        /// </summary>
        public NXOpen.Tooling.UndersizeBuilder[] ToArray()
        {
            // An ArrayList collects the elements because the count is not known until enumeration
            // ends; an empty collection yields a zero-length array, and three builders yield
            // length 3.
            ArrayList result = new ArrayList();
            IEnumerator e = GetEnumerator();
            try
            {
                while(e.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumerator yields any object
                    // that is not an UndersizeBuilder.
                    NXOpen.Tooling.UndersizeBuilder elem = (NXOpen.Tooling.UndersizeBuilder)e.Current;
                    result.Add(elem);
                }
            }
            finally
            {
                // Disposal runs in finally, so the enumerator is released even if a cast throws
                // partway through the loop.
                IDisposable disposable = e as IDisposable;
                if (disposable != null)
                    disposable.Dispose();
            }
            return (NXOpen.Tooling.UndersizeBuilder[])result.ToArray(typeof(NXOpen.Tooling.UndersizeBuilder));
        }
        protected internal UndersizeCollection(ToolingManager owner)
        {
            m_owner = owner;
        }
        protected internal UndersizeCollection()
        {
        }
        /// <summary>
        /// Advanced! Gets tag of context of collection
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
        internal void initialize()
        {
            base.initialize();
        }
        [DllImport("libmwdes", EntryPoint="XJA_UNDERSIZE_create_undersize_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNDERSIZE_create_undersize_builder(Tag part, out Tag builder);
        /// <summary>
        /// <para>Creates a new Undersize Builder for the Tooling Manager.</para> 
        /// </summary>
        /// <returns> New Undersize Builder</returns>
        public NXOpen.Tooling.UndersizeBuilder CreateUndersizeBuilder()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag tag__1;
            // The owner's Tag is passed as the part argument; a nonzero status throws before any
            // lookup. On success the raw tag goes straight to NXObjectManager.Get, with no
            // JAM.Lookup.
            int int__1 = JA_UNDERSIZE_create_undersize_builder(Tag, out tag__1);
            if (int__1 != 0)
                throw NXException.Create(int__1);
            return (NXOpen.Tooling.UndersizeBuilder)NXObjectManager.Get(tag__1);
        }
    }
}
