/*
 * Lists the constraints that belong to one Positioner by stepping a native enumeration keyed on
 * the positioner's tag. EnumerateMoveNext passes that tag, the current tag by reference and a
 * state buffer to the native enumerator, and ToArray drains the inherited enumerator into a typed
 * array.
 */
namespace NXOpen.Positioning
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ConstraintCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the Positioner constructor. With the parameterless constructor it stays
        /// null, and reading Tag then throws NullReferenceException.
        /// </summary>
        private Positioner m_owner;

        [DllImport("libnxpos", EntryPoint="XJA_ConstraintCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int ConstraintCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return ConstraintCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Items keep their enumeration order. Each is cast to Constraint, so an item of another
        /// type raises InvalidCastException, and the finally block disposes the enumerator even
        /// then. An empty collection gives a zero-length array.
        /// </summary>
        public Constraint[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    NXOpen.Positioning.Constraint item = (NXOpen.Positioning.Constraint) enumerator.Current;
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
            return (NXOpen.Positioning.Constraint[]) list.ToArray(typeof(NXOpen.Positioning.Constraint));
        }

        protected internal ConstraintCollection(Positioner owner)
        {
            this.m_owner = owner;
        }

        protected internal ConstraintCollection()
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
