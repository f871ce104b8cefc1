/*
 * Core runtime: base of the collections of tagged objects. Enumeration steps through the native
 * side: each step hands back the next tag (Tag.Null at the end) and keeps its place in a state
 * buffer that the native side owns the layout of.
 */
using System;
using System.Collections;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>Base of the collections of tagged objects.</summary>
    public abstract class TaggedObjectCollection : NXRemotableObject, IEnumerable
    {
        /// <summary>Size of the state buffer handed to each native step.</summary>
        protected const int StateSize = 64;

        protected TaggedObjectCollection()
        {
        }

        internal override void initialize()
        {
        }

        /// <summary>One native step: sets currentTag to the next member, Tag.Null at the end.</summary>
        protected abstract int EnumerateMoveNext(ref Tag currentTag, byte[] state);

        public IEnumerator GetEnumerator()
        {
            return new Enumerator(this);
        }

        private sealed class Enumerator : IEnumerator
        {
            private readonly TaggedObjectCollection m_owner;
            private byte[] m_state = new byte[StateSize];
            private Tag m_current = Tag.Null;
            private bool m_done;

            internal Enumerator(TaggedObjectCollection owner)
            {
                m_owner = owner;
            }

            public object Current
            {
                get
                {
                    if (m_current == Tag.Null)
                        throw new InvalidOperationException();
                    return NXObjectManager.Get(m_current);
                }
            }

            public bool MoveNext()
            {
                if (m_done)
                    return false;
                JAM.StartCall();
                int rc = m_owner.EnumerateMoveNext(ref m_current, m_state);
                if (rc != 0)
                    throw NXException.Create(rc);
                if (m_current == Tag.Null)
                    m_done = true;
                return !m_done;
            }

            public void Reset()
            {
                m_state = new byte[StateSize];
                m_current = Tag.Null;
                m_done = false;
            }
        }
    }
}
