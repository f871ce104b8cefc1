namespace NXOpen.Positioning
{
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;

    ///<summary>
    ///Represents a Constraint collection </summary>
    ///<seealso cref="NXOpen.Positioning.Constraint" />
    public  class ConstraintCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Supplies the tag the native enumerator is keyed on; the parameterless constructor never
        /// sets it, so reading Tag then throws a NullReferenceException.
        /// </summary>
        private Positioner m_owner;

        /// <summary>
        /// The native routine advances the tag in place and keeps its position in the
        /// caller-supplied state buffer, so that buffer must be the same one for every step of a
        /// single walk.
        /// </summary>
        [DllImport("libnxpos", EntryPoint = "XJA_ConstraintCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int ConstraintCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        ///  Advances the enumerator to the next element of the collection.
        /// </summary>
        ///<param name="currentTag">
        ///The returned tag of the next object in the list.
        ///</param>
        ///<param name="state">
        ///An enumeration state object.
        ///</param>
        ///<returns>
        ///Returns a status code.
        ///</returns>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Enumeration is keyed on the owning Positioner's tag, not on any tag of the
            // collection itself.
            return ConstraintCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        ///<summary>Returns all the members in the collection.</summary>
        public Constraint[] ToArray()
        {
            ArrayList items = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();

            // The finally block disposes the enumerator even when a cast fails partway through the
            // walk.
            try
            {
                while (enumerator.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumerator yields an object that
                    // is not a Constraint.
                    Constraint item = (Constraint)enumerator.Current;
                    items.Add(item);
                }
            }
            finally
            {
                if (enumerator is IDisposable) ((IDisposable)enumerator).Dispose();
            }
            // The element type is passed explicitly so the result is a typed Constraint array,
            // which the cast needs; an empty collection gives an empty array, not null.
            return (Constraint[])items.ToArray(typeof(NXOpen.Positioning.Constraint));
        }

        /// <summary>
        ///  Constructor
        /// </summary>

        protected internal ConstraintCollection(Positioner owner)
        {
            m_owner = owner;
        }

        #pragma warning disable 109

        /// <summary>
        ///  Constructor
        /// </summary>
        protected internal ConstraintCollection() : base()
        #pragma warning restore
        {
        }

        /// <summary> Returns the internal tag of this object. </summary>
        public Tag Tag
        {
            get 
            {
                // The collection has no tag of its own and borrows the owner's.
                return m_owner.Tag;
            }
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
