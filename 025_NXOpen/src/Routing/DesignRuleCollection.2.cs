/*
 * Enumerates the design rules of a RouteManager. Each step calls a native enumerator with the
 * owner's tag as context. The current tag and a byte buffer carry the position from one call to
 * the next, and ToArray drains an enumerator into a typed array.
 */
namespace NXOpen.Routing
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DesignRuleCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Source of the context tag. The parameterless constructor leaves it null, so reading Tag
        /// on such an instance throws NullReferenceException.
        /// </summary>
        private RouteManager m_owner;
        [DllImport("libroutja", EntryPoint="XJA_DesignRuleCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int DesignRuleCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Forwards one step to the native enumerator, which updates currentTag and the state
        /// buffer in place, and returns the native int unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return DesignRuleCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Builds a fresh array on every call. An empty collection yields an empty DesignRule
        /// array, and an item of another type throws InvalidCastException at the cast.
        /// </summary>
        public DesignRule[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    DesignRule item = (DesignRule) enumerator.Current;
                    list.Add(item);
                }
            }
            finally
            {
                // Disposes the enumerator in finally, as a foreach loop would, so it is released
                // even if a cast throws.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (DesignRule[]) list.ToArray(typeof(DesignRule));
        }

        protected internal DesignRuleCollection(RouteManager owner)
        {
            this.m_owner = owner;
        }

        protected internal DesignRuleCollection()
        {
        }

        /// <summary>
        /// Delegates to the owning RouteManager, so the collection has no tag of its own.
        /// </summary>
        public Tag Tag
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
