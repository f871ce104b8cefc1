/*
 * Gives scripts the concept position builders that belong to one ToolingManager, along with a way
 * to create new ones. Enumeration runs through the base TaggedObjectCollection, which calls
 * EnumerateMoveNext with its own state buffer. ToArray drains that enumeration into a typed array,
 * and CreateConceptPositionBuilder asks native code for a new builder under the owner's tag.
 */
namespace NXOpen.Tooling
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ConceptPositionCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Supplies the tag that both enumeration and builder creation use; only the constructor
        /// that takes an owner sets it.
        /// </summary>
        private ToolingManager m_owner;

        [DllImport("libmwdes", 
        EntryPoint = "XJA_ConceptPositionCollection_enumerate", CharSet = CharSet.Ansi,
        CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int ConceptPositionCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Forwards the base class's current tag and state buffer unchanged, scoped by the owner's
        /// tag, and returns the native result straight to the base class.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return ConceptPositionCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Casts each enumerated object to ConceptPositionBuilder and disposes the enumerator in
        /// finally, even if a cast throws; with nothing to enumerate, it returns an empty array.
        /// </summary>
        public ConceptPositionBuilder[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    ConceptPositionBuilder current = (ConceptPositionBuilder) enumerator.Current;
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
            return (ConceptPositionBuilder[]) list.ToArray(typeof(ConceptPositionBuilder));
        }

        protected internal ConceptPositionCollection(ToolingManager owner)
        {
            this.m_owner = owner;
        }

        protected internal ConceptPositionCollection()
        {
        }

        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        [DllImport("libmwdes", 
        EntryPoint = "XJA_CONCEPT_POSITION_create_concept_position_builder", CharSet = CharSet.Ansi,
        CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCEPT_POSITION_create_concept_position_builder(Tag part, out Tag builder);
        /// <summary>
        /// Passes the owner's tag as the part argument and resolves the new builder's tag only
        /// after the return code is checked.
        /// </summary>
        public ConceptPositionBuilder CreateConceptPositionBuilder()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag tag;
            int error = JA_CONCEPT_POSITION_create_concept_position_builder(this.Tag, out tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (ConceptPositionBuilder) NXObjectManager.Get(tag);
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
