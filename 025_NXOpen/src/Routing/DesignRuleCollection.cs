/*
 * Enumerates the design rules that belong to a RouteManager. The base TaggedObjectCollection
 * drives each step through EnumerateMoveNext, which uses the owner's tag as the native context,
 * and ToArray collects the whole enumeration into a typed array.
 */
namespace NXOpen.Routing
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DesignRuleCollection : TaggedObjectCollection
    {
        private RouteManager m_owner;
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DesignRuleCollection_enumerate"), SuppressUnmanagedCodeSecurity]
        private static extern int DesignRuleCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Each step passes the owner's tag as the context and the current tag by reference for the
        /// native side to advance. The state buffer supplied by the base class is reused between
        /// steps.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return DesignRuleCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Casting each item to DesignRule throws InvalidCastException if anything else is yielded.
        /// The finally block disposes the enumerator even in that case.
        /// </summary>
        public DesignRule[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    DesignRule current = (DesignRule) enumerator.Current;
                    list.Add(current);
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
        /// Forwards to the owner, so it needs the owner-taking constructor; the parameterless
        /// constructor leaves m_owner null.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
