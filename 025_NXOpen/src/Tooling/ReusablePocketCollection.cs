using System;
using System.Collections;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Tooling;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Tooling
{
    /// <summary>
    /// Lists the builders belonging to the owning manager and creates new ones; enumeration and
    /// creation both go through the owner's Tag.
    /// </summary>
    public class ReusablePocketCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Creates a ReusablePocketBuilder.
        /// </summary>
        /// <returns>The newly created Reusable Pocket Builder object.</returns>
        /// <seealso cref="ReusablePocketBuilder"/>
        /// <exception > NXOpen.NXException </exception>
        public NXOpen.Tooling.ReusablePocketBuilder CreateReusablePocketBuilder()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag __funcReturn;
            // The collection's Tag is the owner's Tag, so the collection must have been built with
            // an owner before this call can be made.
            int __status = JA_ReusablePocketBuilder_create_reusable_pocket_builder(this.Tag, out __funcReturn);
            if (__status != 0)
            {
                throw NXException.Create(__status);
            }
            // The returned Tag is resolved to its managed wrapper; the cast throws
            // InvalidCastException if that object is not a ReusablePocketBuilder.
            return (NXOpen.Tooling.ReusablePocketBuilder)NXObjectManager.Get(__funcReturn);
        }
        /// <summary>
        /// Returns an array of <see cref="NXOpen.Tooling.ReusablePocketBuilder"/> objects in the collection.
        /// </summary>
        /// <returns>
        /// Array containing the collection's members.
        /// </returns>
        public NXOpen.Tooling.ReusablePocketBuilder[] ToArray()
        {
            System.Collections.ArrayList l = new System.Collections.ArrayList();
            // The foreach cast throws if the enumeration yields an object that is not a
            // ReusablePocketBuilder; an empty collection gives an empty array.
            foreach (NXOpen.Tooling.ReusablePocketBuilder temp in this)
            {
                l.Add(temp);
            }

            return (NXOpen.Tooling.ReusablePocketBuilder[])l.ToArray(typeof(NXOpen.Tooling.ReusablePocketBuilder));
        }
        /// <summary>
        /// Constructs a collection owned by the given manager
        /// </summary>
        /// <param name="owner"></param>
        protected internal ReusablePocketCollection(ToolingManager owner)
        {
            // Without this owner, reading Tag throws a NullReferenceException, so the
            // parameterless constructor leaves a collection that cannot create or enumerate.
            m_owner = owner;
        }

        /// <summary>
        /// Constructs a collection without an owner
        /// </summary>
        protected internal ReusablePocketCollection()
        {
        }
        /// <summary>
        /// Tag of the owner of the collection
        /// </summary>
        public NXOpen.Tag Tag { get { return m_owner.Tag; } }

        private ToolingManager m_owner;

        internal new void initialize()
        {
            base.initialize();
        }
        [DllImport("libkruja", EntryPoint = "XJA_ReusablePocketCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int ReusablePocketCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Helper method for enumeration; advances the iterator to the next element of the collection
        /// </summary>
        /// <param name='currentTag'>The current position of the iterator.</param>
        /// <param name='state'>The iterator object.</param>
        /// <returns>The status returned by the native enumeration.</returns>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            // The native enumerator advances currentTag in place and keeps its position in the
            // state buffer supplied by the base collection.
            return ReusablePocketCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        [DllImport("libkruja", EntryPoint = "XJA_ReusablePocketBuilder_create_reusable_pocket_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ReusablePocketBuilder_create_reusable_pocket_builder(NXOpen.Tag part, out NXOpen.Tag builder);

    }
}
