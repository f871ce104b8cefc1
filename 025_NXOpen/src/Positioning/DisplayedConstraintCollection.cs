/*
 * Lists the displayed constraints of one Part through the same enumeration pattern as
 * ConstraintCollection, keyed on the part's tag instead of a positioner's. EnumerateMoveNext
 * forwards each step to the native enumerator, and ToArray collects every item into a typed array.
 */
namespace NXOpen.Positioning
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DisplayedConstraintCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the Part constructor. The parameterless constructor leaves it null, and
        /// reading Tag then throws NullReferenceException.
        /// </summary>
        private Part m_owner;

        [DllImport("libnxpos", EntryPoint="XJA_DisplayedConstraintCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int DisplayedConstraintCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return DisplayedConstraintCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Casts each enumerated item to DisplayedConstraint, so an item of another type raises
        /// InvalidCastException, and the finally block still disposes the enumerator. With no
        /// items, it returns an empty array.
        /// </summary>
        public DisplayedConstraint[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    NXOpen.Positioning.DisplayedConstraint item = (NXOpen.Positioning.DisplayedConstraint) enumerator.Current;
                    list.Add(item);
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
            return (NXOpen.Positioning.DisplayedConstraint[]) list.ToArray(typeof(NXOpen.Positioning.DisplayedConstraint));
        }

        protected internal DisplayedConstraintCollection(NXOpen.Part owner)
        {
            this.m_owner = owner;
        }

        protected internal DisplayedConstraintCollection()
        {
        }

        public NXOpen.Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
