/*
 * Lists the ellipses of one owning part by plugging a native enumerator into the base collection.
 * EnumerateMoveNext supplies each next tag, keyed by the owner's tag, and ToArray drains that
 * enumeration into a typed array.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen
{
    ///<summary>
    /// Represents the <see cref="NXOpen.Ellipse">Ellipse</see> collection.
    ///</summary>
    public class EllipseCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the one-argument constructor; Tag dereferences it, so enumeration needs a
        /// collection built with an owner.
        /// </summary>
        private BasePart m_owner;

        /// <summary>
        /// Returns the tag of the owning part
        /// </summary>
        public Tag Tag 
        {
            get 
            {
                return m_owner.Tag;
            }
        }
        [DllImport ("libgeom", EntryPoint = "XJA_EllipseCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int EllipseCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The owner's tag is the context, currentTag is advanced in place to the next ellipse,
            // and the state buffer is handed to the native side on every step.
            return EllipseCollectionEnumerate(Tag, ref  currentTag, state);
        }

        ///<summary>   
        /// Get an Array of Ellipses.
        ///</summary>
        public NXOpen.Ellipse[] ToArray()
        {
            ArrayList arrayList = new ArrayList();
            foreach (Ellipse element in this)
                arrayList.Add(element);
            // An empty collection yields a zero-length Ellipse array.
            return (NXOpen.Ellipse[])arrayList.ToArray(typeof(NXOpen.Ellipse));
        }

        #region Internal
        protected internal EllipseCollection(BasePart owner) 
        {
            m_owner = owner;
        }

        protected internal EllipseCollection() { }
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
