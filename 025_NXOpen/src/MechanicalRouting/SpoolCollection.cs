/*
 * Enumerates the spools under an owner by letting the base collection repeatedly ask a native
 * function for the next tag. The owner passed at construction supplies the Tag that acts as the
 * enumeration context. ToArray walks the same enumeration to build a typed array.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.MechanicalRouting
{
    /// <summary>
    ///  Represents a collection of Spool
    /// <br>  Refer to <see cref="NXOpen.MechanicalRouting.Spool">Spool</see> for the list of possible contained types.
    /// </summary>
    public class SpoolCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Source of the context Tag; it stays null if the parameterless constructor is used, and
        /// Tag would then throw NullReferenceException.
        /// </summary>
        private CollectionsManager m_owner;
        
        [DllImport("libroutingja_mechanical", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_SpoolCollection_enumerate")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int SpoolCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        
        /// <summary>
        /// The base collection calls this repeatedly; the native function advances currentTag in
        /// place and keeps its position in the state buffer between calls.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)        {
            return SpoolCollectionEnumerate(this.Tag, ref currentTag, state);
        }
 
		/// <summary>
        /// Return the collection as an array
        /// </summary>
        /// <returns>Array of contained objects</returns>
        /// 
        public   Spool[] ToArray ()
        {
            // An empty collection yields a zero-length array; foreach casts every enumerated
            // object to Spool, so a non-Spool element throws InvalidCastException.
            ArrayList array = new ArrayList();
            foreach (Spool t in this)
            {
                array.Add(t);
            }
            return (Spool[])array.ToArray(typeof(Spool));
        }

        #region Intialization
        protected internal SpoolCollection(CollectionsManager owner)
        {
            m_owner = owner;
        }

        internal void initialize()
        {
            base.initialize();
        }
        
        protected internal SpoolCollection()
        {
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Security", "CA2122")]
        public Tag Tag
        {
            get
            { 
                return m_owner.Tag;
            }
        }
		#endregion
	}
}
