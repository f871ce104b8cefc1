/*
 * Lists the search-region builders held by a ToolingManager and creates new ones. The base
 * TaggedObjectCollection drives enumeration through EnumerateMoveNext, which asks the native
 * library for the next builder tag using the owner's Tag as context. ToArray drains that
 * enumerator into a typed array, and CreateBuilder asks the native side for a fresh builder.
 */
using System;
using System.Collections;

namespace NXOpen.Tooling
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Tooling.MWSearchRegionBuilder"/> collection.
    /// <br> This collection is owned by a tooling manager. </br>
    /// </summary>
    /// <see cref="NXOpen.Tooling.MWSearchRegionBuilder"/>
    public class MWSearchRegionCollection : NXOpen.TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the one-argument constructor. The parameterless constructor leaves it null,
        /// and reading Tag then throws NullReferenceException.
        /// </summary>
        private NXOpen.Tooling.ToolingManager m_owner;

        /// <summary>
        /// Returns the tag of the owning tooling manager
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        #region Internal
        /// <summary>
        /// The ref tag is advanced in place, and the byte buffer carries the base class's
        /// enumeration state between calls.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_MWSearchRegionCollection_enumerate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int MWSearchRegionCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return MWSearchRegionCollectionEnumerate(Tag, ref currentTag, state);
        }

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_MWSearchRegion_create_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWSearchRegion_create_builder(Tag part, out Tag builder);


        /// <summary>
        /// Returns an array of <see cref="NXOpen.Tooling.MWSearchRegionBuilder" /> objects containing
        /// all of the objects in this collection.
        /// </summary>
        public MWSearchRegionBuilder[] ToArray()
        {
            // Collects into an ArrayList, then copies into a typed array. An empty collection
            // yields a zero-length array, and an element of another type makes the cast throw
            // InvalidCastException.
            ArrayList result = new ArrayList();
            System.Collections.IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    NXOpen.Tooling.MWSearchRegionBuilder v = (NXOpen.Tooling.MWSearchRegionBuilder)enumerator.Current;
                    result.Add(v);
                }
            }
            finally
            {
                // Disposes the enumerator if it implements IDisposable, even when the loop throws.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (MWSearchRegionBuilder[])result.ToArray(typeof(MWSearchRegionBuilder));
        }
        protected internal MWSearchRegionCollection(ToolingManager owner)
        {
            m_owner = owner;
        }

        protected internal MWSearchRegionCollection() { }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>Creates a new <see cref="NXOpen.Tooling.MWSearchRegionBuilder" /></summary>
        /// <returns>The new builder</returns>
        public NXOpen.Tooling.MWSearchRegionBuilder CreateBuilder()
        {
            NXOpen.Utilities.JAM.StartCall();

            Tag builder;
            // The owner's Tag goes in as the first argument. A nonzero status throws; otherwise
            // NXObjectManager.Get wraps the returned tag and the cast expects a search-region
            // builder.
            int returnValue = JA_MWSearchRegion_create_builder(Tag, out builder);

            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return (NXOpen.Tooling.MWSearchRegionBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        #endregion

    }
}
