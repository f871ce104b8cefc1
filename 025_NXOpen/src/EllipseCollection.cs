/*
 * Lists the ellipses of a part by stepping through a native enumerator. The base collection calls
 * EnumerateMoveNext repeatedly, passing the current tag and a state buffer that native code
 * updates between steps. The collection's Tag is the owning part's Tag, so enumeration is scoped
 * to that part. ToArray walks the enumerator once and copies every item into a typed array.
 */
using System.Runtime.InteropServices;
using System.Collections;
using System.Security;

namespace NXOpen
{
    /// <summary>
    /// Represents a collection of ellipses.
    ///     <para> To iterate over the collection, use the following constructs
    /// <code>
    /// foreach( NXOpen.Ellipse item in collection)
    /// {
    ///    // ...
    /// }
    /// foreach( NXOpen.Ellipse item in collection.ToArray() )
    /// {
    ///    // ...
    /// }
    /// </code></para> 
    /// </summary>
    public class EllipseCollection : TaggedObjectCollection
    {
        #region EllipseCollectionEnumerate
        /// <summary>
        /// The tag is passed by ref so native code can replace it with the next ellipse; the byte
        /// buffer keeps the enumerator's position between calls.
        /// </summary>
        [DllImport("libgeom", EntryPoint="XJA_EllipseCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int EllipseCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The returned int goes back unchanged to the base collection, which decides from it
            // whether enumeration goes on.
            return EllipseCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        #endregion EllipseCollectionEnumerate
        /// <summary>
        /// Allocates a new array containing all of this collection's elements.
        /// </summary>
        /// <returns>The array</returns>
        public Ellipse[] ToArray()
        {
            // The foreach casts each item to Ellipse, and ToArray(typeof) builds a typed array. An
            // empty collection yields a zero-length array.
            System.Collections.ArrayList list = new System.Collections.ArrayList();
            foreach(NXOpen.Ellipse item in this)
                list.Add(item);
            return (NXOpen.Ellipse[])list.ToArray(typeof(NXOpen.Ellipse));
        }

        /// <summary>
        /// The owning part; its Tag is the context handed to the native enumerator.
        /// </summary>
        BasePart m_owner;
        /// <summary>
        /// Constructs a member of this type
        /// </summary>
        /// <param name="owner">The part to which this result is added</param>
        protected internal EllipseCollection(BasePart owner) : base()
        {
            // Only this constructor sets m_owner, which the Tag getter reads.
            m_owner = owner;
        }

        /// <summary>
        /// Constructs a member of this type
        /// </summary>
        protected internal EllipseCollection() : base()
        {
        }

        public Tag Tag
        {
            get
            {
                // The owner's tag is read on each access, so enumeration always uses the part's
                // current tag.
                return m_owner.Tag;
            }
        }

        internal void initialize ()
        {
            base.initialize();
        }
    }
}
