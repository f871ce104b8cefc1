namespace NXOpen.Positioning
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;

    ///<summary>
    ///Represents a DisplayedConstraint collection </summary>
    ///<seealso cref="NXOpen.Positioning.DisplayedConstraint" />
    public  class DisplayedConstraintCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Tag reads through this owner, so the parameterless constructor leaves the collection
        /// unable to enumerate.
        /// </summary>
        private Part m_owner;

        [DllImport("libnxpos", EntryPoint = "XJA_DisplayedConstraintCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int DisplayedConstraintCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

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
            // Enumeration is keyed on the owning Part's tag, so only that part's displayed
            // constraints are walked.
            return DisplayedConstraintCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>Returns all the members in the collection.</summary>
        public DisplayedConstraint[] ToArray()
        {
            ArrayList items = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();

            try
            {
                while (enumerator.MoveNext())
                {
                    // Throws InvalidCastException if the enumerator yields a
                    // non-DisplayedConstraint object.
                    DisplayedConstraint item = (DisplayedConstraint)enumerator.Current;
                    items.Add(item);
                }
            }
            finally
            {
                if (enumerator is IDisposable) ((IDisposable)enumerator).Dispose();
            }
            // An empty collection gives a zero-length typed array, not null.
            return (DisplayedConstraint[])items.ToArray(typeof(NXOpen.Positioning.DisplayedConstraint));
        }

        /// <summary>
        ///  Constructor
        /// </summary>

        protected internal DisplayedConstraintCollection(Part owner)
        {
            m_owner = owner;
        }

        #pragma warning disable 109

        /// <summary>
        ///  Constructor
        /// </summary>
        protected internal DisplayedConstraintCollection() : base()
        #pragma warning restore
        {
        }

        /// <summary> Returns the internal tag of this object. </summary>
        public Tag Tag
        {
            get 
            {
                return m_owner.Tag;
            }
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
