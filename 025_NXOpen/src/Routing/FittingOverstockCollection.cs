/*
 * Enumerates fitting overstocks for a RouteManager by passing the owner's Tag, a cursor tag and a
 * state buffer to a native routine. The base collection drives EnumerateMoveNext, and ToArray
 * walks the resulting enumerator into a typed array, disposing it even if a cast fails.
 */
namespace NXOpen.Routing
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class FittingOverstockCollection : TaggedObjectCollection
    {
        private RouteManager m_owner;
        [DllImport("libroutja", EntryPoint="XJA_FittingOverstockCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int FittingOverstockCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // this.Tag is the owner's Tag, so enumeration is scoped to that RouteManager.
            // currentTag is advanced in place through ref.
            return FittingOverstockCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        public FittingOverstock[] ToArray()
        {
            System.Collections.ArrayList list = new System.Collections.ArrayList();
            System.Collections.IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // The cast throws InvalidCastException if an element is not a
                    // FittingOverstock. The finally block still disposes the enumerator in that
                    // case.
                    FittingOverstock item = (FittingOverstock) enumerator.Current;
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
            return (FittingOverstock[]) list.ToArray(typeof(FittingOverstock));
        }

        protected internal FittingOverstockCollection(RouteManager owner)
        {
            this.m_owner = owner;
        }

        protected internal FittingOverstockCollection()
        {
        }

        public Tag Tag
        {
            get
            {
                // Depends on m_owner, which only the RouteManager constructor sets.
                return this.m_owner.Tag;
            }
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
