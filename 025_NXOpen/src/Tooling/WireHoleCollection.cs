/*
 * Lists the wire hole builders held under a tooling owner and creates new ones. Enumeration runs
 * through the base TaggedObjectCollection, which calls EnumerateMoveNext with the owner's tag as
 * context. ToArray drains that enumerator into a typed array, and CreateWireHoleBuilder asks
 * native code for a builder tag and resolves it.
 */
namespace NXOpen.Tooling
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    public class WireHoleCollection : TaggedObjectCollection
    {
        private ToolingManager m_owner;

        [DllImport("libpdwdes", EntryPoint="XJA_WireHoleCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int WireHoleCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libpdwdes", EntryPoint="XJA_WIRE_HOLE_create_wire_hole_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WIRE_HOLE_create_wire_hole_builder(Tag part, out Tag builder);
        /// <summary>
        /// Advances with one native call per step: currentTag is passed by ref so the native side
        /// can replace it with the next tag, and the state buffer is handed over with it.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state) => 
            WireHoleCollectionEnumerate(this.Tag, ref currentTag, state);

        public NXOpen.Tooling.WireHoleBuilder[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    NXOpen.Tooling.WireHoleBuilder current = (NXOpen.Tooling.WireHoleBuilder) enumerator.Current;
                    list.Add(current);
                }
            }
            finally
            {
                // Disposes the enumerator even when a cast throws mid-loop.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // An empty collection gives an empty array; an element that is not a WireHoleBuilder
            // makes the cast inside the loop throw InvalidCastException.
            return (NXOpen.Tooling.WireHoleBuilder[]) list.ToArray(typeof(NXOpen.Tooling.WireHoleBuilder));
        }

        protected internal WireHoleCollection(ToolingManager owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Leaves m_owner null, so Tag and every call built on it need an instance made with an
        /// owner.
        /// </summary>
        protected internal WireHoleCollection()
        {
        }

        public Tag Tag =>
            this.m_owner.Tag;

        internal void initialize()
        {
            base.initialize();
        }

        public NXOpen.Tooling.WireHoleBuilder CreateWireHoleBuilder()
        {
            JAM.StartCall();
            int num = JA_WIRE_HOLE_create_wire_hole_builder(this.Tag, out Tag tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NXOpen.Tooling.WireHoleBuilder) NXObjectManager.Get(tag);
        }
    }
}
